// Stand-in for the USB programming interface and the ESC behind it; neither exists here.
// The ESC's memory is a plain text file of key=value lines: type, version (dotted, as the ESC
// reports it), settings (the 48 E2 bytes) and throttle (the 64 custom profile points), bytes as
// comma-separated numbers; a line without "=" (a # comment) is left out. While the file is
// missing the ESC counts as unplugged.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SelnoMex
{
  public class CommDevice
  {
    private readonly string escFile;

    public CommDevice(string escFile)
    {
      this.escFile = escFile;
    }

    public bool IsConnected(int seconds)
    {
      return File.Exists(escFile);
    }

    public string GetDeviceType()
    {
      return Read()["type"];
    }

    public string GetFirmwareVersion()
    {
      return Read()["version"];
    }

    public byte[] ReadSettings()
    {
      return ToBytes(Read()["settings"]);
    }

    public void WriteSettings(byte[] settings)
    {
      Write("settings", string.Join(",", settings));
    }

    /// <summary>Erased E2 reads back as 0xFF.</summary>
    public void EraseProgramValues()
    {
      Write("settings", string.Join(",", Enumerable.Repeat(0xFF, ReadSettings().Length)));
    }

    public byte[] ReadThrottleProfile()
    {
      return ToBytes(Read()["throttle"]);
    }

    public void WriteThrottleProfile(byte[] points)
    {
      Write("throttle", string.Join(",", points));
    }

    /// <summary>
    /// Takes the firmware images; from then on the ESC reports the version it was given.
    /// </summary>
    public void WriteFirmware(string version, byte[][] images)
    {
      Write("version", version);
    }

    private Dictionary<string, string> Read()
    {
      return File.ReadAllLines(escFile).Where(line => line.Contains("="))
        .ToDictionary(line => line.Substring(0, line.IndexOf('=')).Trim(), line => line.Substring(line.IndexOf('=') + 1).Trim());
    }

    private void Write(string key, string value)
    {
      Dictionary<string, string> memory = Read();
      memory[key] = value;
      File.WriteAllLines(escFile, memory.Select(pair => pair.Key + "=" + pair.Value));
    }

    private static byte[] ToBytes(string list)
    {
      return list.Split(',').Select(number => Convert.ToByte(number.Trim())).ToArray();
    }
  }
}
