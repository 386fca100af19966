using System;
using System.Linq;
using System.Windows.Forms;

namespace SelnoMex
{
      public partial class Form2 : Form
      {
        #region --- Form Control Definitions ---

        #region --- Reverse Strength ---

        // ============================================================
        private void toolStripMenuItemReverseStrengthMax_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Reverse Strength Trackbar to Max
          this.trackBarReverseStrength.Value = RSMAX;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void toolStripMenuItemReverseStrengthMin_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Reverse Strength Trackbar to Min
          this.trackBarReverseStrength.Value = RSMIN;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void toolStripMenuItemReverseStrengthDefault_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Reverse Strength Trackbar to Default value
          this.trackBarReverseStrength.Value = RSDEFAULT;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        #endregion Reverse Strength

        #region --- Brake Profile ---

        // ============================================================
        private void BP6ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = BPMAX;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void BP5ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = 5;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void BP4ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = 4;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void BP3ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = 3;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void BP2ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = 2;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        // ============================================================
        private void BP1ToolStripMenuItem_Click(object sender, EventArgs e) {
          // ============================================================
          // Change Brake Profile Trackbar
          trackBarBrakeProfile.Value = BPMIN;

          // Update everything
          UpdateTrackbarsToShowNewValues(true);
        }

        #endregion Brake Profile

        #region --- Combo Boxes ---

        // ============================================================
        private void toolStripDragBrakeComboBox_Changed(object sender, EventArgs e) {
          // ============================================================
          // Only proceed if something was actually selected from the list (every time it's rebuilt, it's likely to be null)
          LEDValueChooser lvc;

          // SelectedItem is null while the list is cleared or rebuilt, and the event still fires
          // then. Skipping that case stops ToString from being called on null and leaves the
          // trackbar where it was.
          if (toolStripDragBrakeComboBox.SelectedItem != null) {
            // Find out which item was selected, and then locate that value within the actual array we're using.  If found, change the
            // trackbar to show that value
            // The chooser looks up the selected text within dbVals. The combo box entries and the
            // dbVals array must describe the same set of values for the lookup to match.
            lvc = new LEDValueChooser("oneortwo", dbVals, toolStripDragBrakeComboBox.SelectedItem.ToString());
            // The value returned here goes straight into TrackBar.Value, which throws
            // ArgumentOutOfRangeException if it falls outside the trackbar's Minimum to Maximum.
            // So every value that dbVals can yield must lie inside the drag brake trackbar's
            // range.
            this.trackBarDragBrake.Value = lvc.GetArrayValueCorrespondingToSelection();

            // Update the Form
            // Refresh only after the trackbar holds its new value, so the shown values reflect the
            // selection. Passing true marks this as a live change.
            UpdateTrackbarsToShowNewValues(true);
          }
        }

        // ============================================================
        private void toolStripCurrentLimitComboBox_Changed(object sender, EventArgs e) {
          // ============================================================
          // Only proceed if something was actually selected from the list (every time it's rebuilt, it's likely to be null)
          LEDValueChooser lvc;

          if (toolStripCurrentLimitComboBox.SelectedItem != null) {
            // Find out which item was selected, and then locate that value within the actual array we're using.  If found, change the
            // trackbar to show that value
            // The lookup runs against clVals, so the current limit list must be built from the
            // same array.
            lvc = new LEDValueChooser("oneortwo", clVals, toolStripCurrentLimitComboBox.SelectedItem.ToString());
            // Same range rule as drag brake. Whatever clVals yields for the chosen text must fit
            // the current limit trackbar's Minimum to Maximum, or the assignment throws.
            this.trackBarCurrentLimit.Value = lvc.GetArrayValueCorrespondingToSelection();

            // Update the Form
            // Refresh runs after the trackbar update so the displayed current limit matches the
            // selection.
            UpdateTrackbarsToShowNewValues(true);
          }
        }

        // ============================================================
        private void toolStripNeutralWidthComboBox_Changed(object sender, EventArgs e) {
          // ============================================================
          // Only proceed if something was actually selected from the list (every time it's rebuilt, it's likely to be null)
          LEDValueChooser lvc;

          if (toolStripNeutralWidthComboBox.SelectedItem != null) {
            // Find out which item was selected, and then locate that value within the actual array we're using.  If found, change the
            // trackbar to show that value
            // The lookup runs against nwVals, so the neutral width list must be built from the
            // same array.
            lvc = new LEDValueChooser("oneortwo", nwVals, toolStripNeutralWidthComboBox.SelectedItem.ToString());
            // The value from nwVals must fit the neutral width trackbar's range, or setting Value
            // throws before the form is refreshed.
            this.trackBarNeutralWidth.Value = lvc.GetArrayValueCorrespondingToSelection();

            // Update the Form
            // Refresh runs after the trackbar update so the displayed neutral width matches the
            // selection.
            UpdateTrackbarsToShowNewValues(true);
          }
        }

        // ============================================================
        private void toolStripPushControlComboBox_Changed(object sender, EventArgs e) {
          // ============================================================
          // Only proceed if something was actually selected from the list (every time it's rebuilt, it's likely to be null)
          LEDValueChooser lvc;

          if (toolStripPushControlComboBox.SelectedItem != null) {
            // Find out which item was selected, and then locate that value within the actual array we're using.  If found, change the
            // trackbar to show that value
            // The lookup runs against pcVals, so the push control list must be built from the same
            // array.
            lvc = new LEDValueChooser("oneortwo", pcVals, toolStripPushControlComboBox.SelectedItem.ToString());
            // The value from pcVals must fit the push control trackbar's range, or setting Value
            // throws and the refresh below is skipped.
            this.trackBarPushControl.Value = lvc.GetArrayValueCorrespondingToSelection();

            // Update the Form
            // Refresh runs after the trackbar update so the displayed push control value matches
            // the selection.
            UpdateTrackbarsToShowNewValues(true); 
          }
        }
#endregion Combo Boxes

        #region --- ESC Feedback ---

        // ============================================================
        private void numericUpDown1_ValueChanged(object sender, EventArgs e) {
          // ============================================================
        }

        // ============================================================
        private void tmrProgressBar_Tick(object sender, EventArgs e) {
          // ============================================================
          // Count up on the Temp & V progress bar while infomation is being sent
          if (this.smoothProgressBar2.Value < 100 && this.smoothProgressBar2.Enabled == true) {
            // One step per timer tick, stopping at 100. Starting from 0, the bar fills after 100
            // ticks, so the fill time is 100 times the timer interval. A disabled bar stays where
            // it is.
            this.smoothProgressBar2.Value = this.smoothProgressBar2.Value + 1;
          }

          // Count up on the Temp & V progress bar while infomation is being sent
          if (this.smoothProgressBar3.Value < 100 && this.smoothProgressBar3.Enabled == true) {
            // The same rule applies to the second bar. Each bar is checked separately, so one can
            // keep climbing after the other is full or disabled.
            this.smoothProgressBar3.Value = this.smoothProgressBar3.Value + 1;
          }
        }
        #endregion ESC Feedback

        // ============================================================
        protected override void Dispose(bool disposing) {
          // ============================================================
          if (disposing && (components != null)) {
            // Designer components are released only on an explicit Dispose, not from the finalizer
            // path. The null check covers a form that never created the container.
            components.Dispose();
          }
          // The base call must always run, whether disposing is true or false, so the form's own
          // handle and controls are released.
          base.Dispose(disposing);
        }

      #endregion Form Control Definitions

    }

}
