/*
 * Holds one camera's details as a protobuf message and converts them to and from the binary wire
 * format. Twelve string fields share one array, and each is written as a StringValue wrapper
 * through a codec table built in the static constructor. WriteTo and CalculateSize walk the same
 * codecs in the same order, and MergeFrom(CodedInputStream) maps tags back to fields. Merge, Clone
 * and Equals all go through the serialized bytes, so they follow the same rules as parsing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
namespace Torritix.TechHub.Datatypes {
  public sealed partial class CameraInfo : pb::IMessage<CameraInfo> {
    private static readonly pb::MessageParser<CameraInfo> _parser = new pb::MessageParser<CameraInfo>(() => new CameraInfo());
    public static pb::MessageParser<CameraInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torritix.TechHub.Datatypes.CameraInfoReflection.Descriptor.MessageTypes[0]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    // Fields 1 to 12 are all StringValue; codec i has the tag of field i + 1.
    private static readonly pb::FieldCodec<string>[] _strings_codecs = new pb::FieldCodec<string>[12];
    static CameraInfo() {
      // Field i+1 with wire type 2 has tag (i+1)*8+2, which is i*8+10, so field 1 is tag 10 and
      // field 12 is tag 98.
      for (int i = 0; i < 12; i++) _strings_codecs[i] = pb::FieldCodec.ForClassWrapper<string>((uint) (i * 8 + 10));
    }
    /// <summary>
    /// The same rule gives 106, 114, 130 and 138 for fields 13, 14, 16 and 17, which are all
    /// length-delimited; field 15 is 120 because an enum is a varint with wire type 0.
    /// </summary>
    private static readonly pb::FieldCodec<pbwkt::Timestamp> _driverDate_codec = pb::FieldCodec.ForMessage(106, pbwkt::Timestamp.Parser);
    private static readonly pb::FieldCodec<int?> _parentPort_codec = pb::FieldCodec.ForStructWrapper<int>(114);
    private static readonly pb::FieldCodec<USBVersion> _uSBVersion_codec = pb::FieldCodec.ForEnum(120, x => (int) x, x => (USBVersion) x);
    private static readonly pb::FieldCodec<int?> _maxPowerConsumptionInmA_codec = pb::FieldCodec.ForStructWrapper<int>(130);
    private static readonly pb::FieldCodec<string> _capability_codec = pb::FieldCodec.ForClassWrapper<string>(138);

    // null is unset; "" is set and empty.
    private readonly string[] strings_ = new string[12];
    public string Name { get => strings_[0]; set => strings_[0] = value; }
    public string Description { get => strings_[1]; set => strings_[1] = value; }
    public string HardwareID { get => strings_[2]; set => strings_[2] = value; }
    public string DeviceLocator { get => strings_[3]; set => strings_[3] = value; }
    public string FriendlyName { get => strings_[4]; set => strings_[4] = value; }
    public string Manufacturer { get => strings_[5]; set => strings_[5] = value; }
    public string DriverVersion { get => strings_[6]; set => strings_[6] = value; }
    public string InfName { get => strings_[7]; set => strings_[7] = value; }
    public string DriverProvider { get => strings_[8]; set => strings_[8] = value; }
    public string VendorID { get => strings_[9]; set => strings_[9] = value; }
    public string DeviceInstanceId { get => strings_[10]; set => strings_[10] = value; }
    public string Revision { get => strings_[11]; set => strings_[11] = value; }
    public pbwkt::Timestamp DriverDate { get; set; }
    public int? ParentPort { get; set; }
    public USBVersion USBVersion { get; set; }
    public int? MaxPowerConsumptionInmA { get; set; }
    /// <summary>
    /// Each entry goes on the wire as its own StringValue message under tag 138, and parsing
    /// appends to the list.
    /// </summary>
    public pbc::RepeatedField<string> Capability { get; } = new pbc::RepeatedField<string>();

    public void WriteTo(pb::CodedOutputStream output) {
      // A codec writes nothing for its default value, so a null string, a null DriverDate or an
      // Unknown USBVersion is left out, while "" or 0 writes an empty wrapper such as 114, 0.
      for (int i = 0; i < 12; i++) _strings_codecs[i].WriteTagAndValue(output, strings_[i]);
      _driverDate_codec.WriteTagAndValue(output, DriverDate);
      _parentPort_codec.WriteTagAndValue(output, ParentPort);
      _uSBVersion_codec.WriteTagAndValue(output, USBVersion);
      _maxPowerConsumptionInmA_codec.WriteTagAndValue(output, MaxPowerConsumptionInmA);
      Capability.WriteTo(output, _capability_codec);
    }

    public int CalculateSize() {
      // This must add up exactly what WriteTo writes, because the serializer sizes its output from
      // it.
      int size = Capability.CalculateSize(_capability_codec);
      for (int i = 0; i < 12; i++) size += _strings_codecs[i].CalculateSizeWithTag(strings_[i]);
      return size + _driverDate_codec.CalculateSizeWithTag(DriverDate)
          + _parentPort_codec.CalculateSizeWithTag(ParentPort)
          + _uSBVersion_codec.CalculateSizeWithTag(USBVersion)
          + _maxPowerConsumptionInmA_codec.CalculateSizeWithTag(MaxPowerConsumptionInmA);
    }

    // Merging goes through the written form, so it follows the same rules as parsing.
    public void MergeFrom(CameraInfo other) {
      if (other != null) pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public CameraInfo Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public bool Equals(CameraInfo other) {
      // Equality compares bytes, so "" and null differ, as do 0 and null, and Capability order
      // matters.
      return other != null && pb::MessageExtensions.ToByteString(this).Equals(pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The tag check also sends fields 1 to 12 with any other wire type (for example, tag 8) to
        // the skip branch.
        int i = (int) (tag >> 3) - 1;
        if (i < 12 && tag == i * 8 + 10) {
          strings_[i] = Merged(strings_[i], _strings_codecs[i].Read(input), "");
        } else if (tag == 106) {
          // A repeated DriverDate merges into the existing Timestamp instead of replacing it.
          if (DriverDate == null) DriverDate = new pbwkt::Timestamp();
          input.ReadMessage(DriverDate);
        } else if (tag == 114) {
          ParentPort = Merged(ParentPort, _parentPort_codec.Read(input), 0);
        } else if (tag == 120) {
          USBVersion = _uSBVersion_codec.Read(input);
        } else if (tag == 130) {
          MaxPowerConsumptionInmA = Merged(MaxPowerConsumptionInmA, _maxPowerConsumptionInmA_codec.Read(input), 0);
        } else if (tag == 138) {
          Capability.AddEntriesFrom(input, _capability_codec);
        } else {
          // Unknown fields, such as field 99 in the tests, are skipped and not kept.
          input.SkipLastField();
        }
      }
    }

    // A wrapper read as its default value is an empty message, which keeps a value already set.
    private static T Merged<T>(T old, T value, T empty) {
      // For example, old "kept" with an empty wrapper gives "kept", old null gives "", and old
      // "old" with "cam" gives "cam".
      return old == null || !Equals(value, empty) ? value : old;
    }
  }
}
