#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Torritix.TechHub.Datatypes {

  /// <summary>Holder for reflection information generated from USBVersion.proto</summary>
  public static partial class USBVersionReflection {
    #region Descriptor
    /// <summary>File descriptor for USBVersion.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static USBVersionReflection() {
      // Its proto package must be the one CameraInfo.proto declares, which field 15 refers to.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBVU0JWZXJzaW9uLnByb3RvEhZEZWxsLlRlY2hIdWIuRGF0YXR5cGVzKkEK",
            "ClVTQlZlcnNpb24SFQoRVVNCVmVyc2lvblVua25vd24QABIICgRVU0IxEAES",
            "CAoEVVNCMhACEggKBFVTQjMQA2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::Torritix.TechHub.Datatypes.USBVersion), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
