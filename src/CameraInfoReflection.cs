/*
 * Builds the protobuf file descriptor for the CameraInfo message once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 descriptor and
 * links it to the wrapper, timestamp and USBVersion file descriptors it depends on. It also binds
 * the CameraInfo CLR type, its parser and its seventeen property names to that message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torritix.TechHub.Datatypes {

  /// <summary>Holder for reflection information generated from CameraInfo.proto</summary>
  public static partial class CameraInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for CameraInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so every reader shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CameraInfoReflection() {
      // A malformed Base64 string throws FormatException here. That exception then surfaces as
      // TypeInitializationException on any later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBDYW1lcmFJbmZvLnByb3RvEhZEZWxsLlRlY2hIdWIuRGF0YXR5cGVzGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aEFVTQlZlcnNpb24ucHJvdG8i9QYKCkNhbWVy",
            "YUluZm8SKgoETmFtZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtEZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpIYXJkd2FyZUlEGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDURldmljZUxvY2F0b3IYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRnJpZW5kbHlOYW1lGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDE1hbnVmYWN0dXJl",
            "chgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Ecml2",
            "ZXJWZXJzaW9uGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB0luZk5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoORHJpdmVyUHJvdmlkZXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoIVmVuZG9ySUQYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQRGV2aWNlSW5zdGFuY2VJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghSZXZpc2lvbhgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpEcml2ZXJEYXRlGA0g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgpQYXJlbnRQb3J0",
            "GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNgoKVVNCVmVy",
            "c2lvbhgPIAEoDjIiLkRlbGwuVGVjaEh1Yi5EYXRhdHlwZXMuVVNCVmVyc2lv",
            "bhI8ChdNYXhQb3dlckNvbnN1bXB0aW9uSW5tQRgQIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEjAKCkNhcGFiaWxpdHkYESADKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWViBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that file's own static initialization
      // before linking. The nulls mean the file has no top-level enums or extensions, and
      // CameraInfo has no oneofs, nested enums, extensions or nested messages. The property names
      // are matched to the message's fields so reflection can reach each CLR property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Torritix.TechHub.Datatypes.USBVersionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torritix.TechHub.Datatypes.CameraInfo), global::Torritix.TechHub.Datatypes.CameraInfo.Parser, new[]{ "Name", "Description", "HardwareID", "DeviceLocator", "FriendlyName", "Manufacturer", "DriverVersion", "InfName", "DriverProvider", "VendorID", "DeviceInstanceId", "Revision", "DriverDate", "ParentPort", "USBVersion", "MaxPowerConsumptionInmA", "Capability" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
