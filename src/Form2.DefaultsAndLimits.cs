using System.Windows.Forms;
#pragma warning disable 618,612,109,108
using System.Net.NetworkInformation;

namespace SelnoMex
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// These defaults are static and not readonly, so any code in the form can reassign them at
        /// runtime, and every Form2 instance then sees the new value. Each one must fit a byte, so
        /// stay within 0 to 255.
        /// </summary>
        private static byte DEF_SET = 85;
        private static byte DEF_TA = 200;
        private static byte DEF_VC = 1;
        private static byte DEF_BS1 = 66;
        private static byte DEF_MT1 = 3;
        private static byte DEF_CT = 241;
        private static byte DEF_SS = 2;
        private static byte DEF_NU7 = 2;
        private static byte DEF_BS2 = 66;
        private static byte DEF_NU9 = 11;
        private static byte DEF_RAD1 = 204;
        private static byte DEF_NU11 = 7;
        private static byte DEF_NU12 = 252;
        /// <summary>
        /// NU26 to NU31 and NU34 to NU39 hold the same run: 18, 7, 252, 241, 230, 219. Each value
        /// is 11 below the previous one, wrapping in a byte (7 - 11 = -4, stored as 252). Edit both
        /// runs together if they are meant to match.
        /// </summary>
        private static byte DEF_NU13 = 4;
        private static byte DEF_MT2 = 2;
        private static byte DEF_DB = 1;
        private static byte DEF_CL = 32;
        private static byte DEF_TP = 3;
        private static byte DEF_NU18 = 3;
        private static byte DEF_RAD2 = 8;
        private static byte DEF_RAD3 = 91;
        private static byte DEF_RAD4 = 15;
        private static byte DEF_RAD5 = 61;
        private static byte DEF_NW = 86;
        private static byte DEF_PC = 0;
        private static byte DEF_SEN = 29;
        private static byte DEF_NU26 = 18;
        private static byte DEF_NU27 = 7;
        private static byte DEF_NU28 = 252;
        private static byte DEF_NU29 = 241;
        private static byte DEF_NU30 = 230;
        /// <summary>
        /// SEN_ONLY sits inside the NU run, so the declaration order does not follow the numbering.
        /// </summary>
        private static byte DEF_SEN_ONLY = 0;
        private static byte DEF_NU31 = 219;
        private static byte DEF_NU32 = 0;
        private static byte DEF_NU33 = 96;
        private static byte DEF_NU34 = 18;
        private static byte DEF_NU35 = 7;
        private static byte DEF_NU36 = 252;
        private static byte DEF_NU37 = 241;
        private static byte DEF_NU38 = 230;
        private static byte DEF_NU39 = 219;
        private static byte DEF_NU40 = 0;
        private static byte DEF_NU41 = 0;
        private static byte DEF_NU42 = 0;
        private static byte DEF_NU43 = 0;
        private static byte DEF_NU44 = 0;
        private static byte DEF_NU45 = 0;
        private static byte DEF_NU46 = 0;
        private static byte DEF_NU47 = 0;

        /// <summary>
        /// Limits are int while the defaults are byte, so a limit above 255 cannot be held as a
        /// default. DB, VC, TP, MT, RT, BP, RS and BS start at 1 and CL at 10; the rest start at 0.
        /// </summary>
        private static int DBMIN = 1;
        private static int TAMIN = 0;
        private static int NWMIN = 0;
        private static int RSMIN = 1;
        private static int BSMIN = 1;
        private static int VCMIN = 1;
        private static int TPMIN = 1;
        private static int MTMIN = 1;
        private static int PCMIN = 0;
        private static int CLMIN = 10;
        private static int BSTMIN = 0;
        private static int TBMIN = 0;
        private static int TDMIN = 0;
        private static int TMMIN = 0;
        private static int RTMIN = 1;
        private static int BPMIN = 1;
        private static int DBMAX = 100;
        private static int TAMAX = 100;
        private static int NWMAX = 100;
        private static int RSMAX = 100;
        private static int BSMAX = 100;
        private static int VCMAX = 4;
        /// <summary>
        /// This is a second, higher ceiling for VC (7 instead of 4).
        /// </summary>
        private static int VCMAX_RX8 = 7;
        private static int TPMAX = 6;
        private static int MTMAX = 6;
        private static int PCMAX = 100;
        private static int CLMAX = 100;
        private static int BSTMAX = 55;
        private static int TBMAX = 20;
        private static int TDMAX = 1;
        private static int TMMAX = 100;
        private static int RTMAX = 3;
        private static int BPMAX = 6;
    }
}
