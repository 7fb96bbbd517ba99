using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.Datatypes {
#region Enums

/// <summary>
/// type of service is a windowd service
/// </summary>
public enum WindowsServiceType {
  /// <summary>
  /// Zero is the protobuf default, so an unset value reads as Unknown; the
  /// OriginalName keeps the schema name distinct from the C# member name.
  /// </summary>
  [pbr::OriginalName("WindowsServiceTypeUnknown")] Unknown = 0,
  [pbr::OriginalName("KernelDriver")] KernelDriver = 1,
  [pbr::OriginalName("FileSystemDriver")] FileSystemDriver = 2,
  [pbr::OriginalName("Adapter")] Adapter = 3,
  [pbr::OriginalName("RecognizerDriver")] RecognizerDriver = 4,
  /// <summary>
  /// Numbers are wire values, so existing members must keep them.
  /// </summary>
  [pbr::OriginalName("OwnProcess")] OwnProcess = 5,
  [pbr::OriginalName("ShareProcess")] ShareProcess = 6,
  [pbr::OriginalName("InteractiveProcess")] InteractiveProcess = 7,
}
#endregion
}
