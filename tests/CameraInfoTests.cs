/*
 * Checks exact wire bytes, parsing, merge rules, cloning and JSON naming for CameraInfo.
 */
using System.IO;
using System.Linq;
using Google.Protobuf;
using Torritix.TechHub.Datatypes;
using Xunit;

public class CameraInfoTests {
  static CameraInfo Sample() {
    var info = new CameraInfo { Name = "cam", Description = "", ParentPort = 0, USBVersion = USBVersion.Usb2,
      DriverDate = new Google.Protobuf.WellKnownTypes.Timestamp { Seconds = 9 } };
    info.Capability.Add("z");
    return info;
  }

  [Fact]
  public void RoundTripsOnTheWire() {
    // The bytes are, in order: "cam" nested in a wrapper, an empty wrapper for Description,
    // Timestamp seconds 9, an empty ParentPort wrapper, Usb2, and "z" under the two-byte tag 138,
    // 1.
    byte[] bytes = { 10, 5, 10, 3, 99, 97, 109, 18, 0, 106, 2, 8, 9, 114, 0, 120, 2, 138, 1, 3, 10, 1, 122 };
    Assert.Equal(bytes, Sample().ToByteArray());
    // The bytes 152, 6, 1 are field 99 as a varint, which the parser skips, so the result still
    // equals Sample().
    Assert.Equal(Sample(), CameraInfo.Parser.ParseFrom(new byte[] { 152, 6, 1 }.Concat(bytes).ToArray()));
    // Dropping the last byte leaves the Capability wrapper short of its length, so the parse
    // fails.
    Assert.Throws<InvalidProtocolBufferException>(() => CameraInfo.Parser.ParseFrom(bytes[..^1]));
  }

  [Fact]
  public void MergesAndClones() {
    var info = new CameraInfo { Name = "old", Description = "kept", MaxPowerConsumptionInmA = 5 };
    info.Capability.Add("focus");
    info.MergeFrom(Sample());
    // "cam" replaces "old", the empty Description keeps "kept", the unset power value leaves 5,
    // and Capability appends.
    Assert.Equal("cam kept 5 focus z", $"{info.Name} {info.Description} {info.MaxPowerConsumptionInmA} {string.Join(" ", info.Capability)}");
    Assert.Equal(info, info.Clone());
  }

  [Fact]
  public void ReadsAndWritesJson() {
    var json = JsonFormatter.Default.Format(Sample());
    Assert.Contains("\"USBVersion\": \"USB2\"", json);
    Assert.Equal(Sample(), JsonParser.Default.Parse<CameraInfo>(json));
  }

  [Fact]
  public void NamesWindowsServiceTypes() {
    var names = new StringWriter();
    JsonFormatter.Default.WriteValue(names, (WindowsServiceType) 5);
    JsonFormatter.Default.WriteValue(names, (WindowsServiceType) 0);
    // The formatter writes enum values by their proto names, including the name for zero.
    Assert.Equal("\"OwnProcess\"\"WindowsServiceTypeUnknown\"", names.ToString());
  }
}
