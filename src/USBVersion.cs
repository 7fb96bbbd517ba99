/*
 * Values for CameraInfo field 15; the OriginalName attributes hold the proto names that JSON uses.
 */
using pbr = global::Google.Protobuf.Reflection;
namespace Torritix.TechHub.Datatypes {
#region Enums

public enum USBVersion {
  [pbr::OriginalName("USBVersionUnknown")] Unknown = 0,
  [pbr::OriginalName("USB1")] Usb1 = 1,
  [pbr::OriginalName("USB2")] Usb2 = 2,
  [pbr::OriginalName("USB3")] Usb3 = 3,
}
#endregion
}
