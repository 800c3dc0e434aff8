// What protoc makes of basic.proto: BasicReflection, the enums, DesktopItem and
// DesktopItemsCollection. WindowsUserSettings and WindowsUserInfo have files of their own.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>Holder for reflection information generated from basic.proto</summary>
  public static partial class BasicReflection {

    #region Descriptor
    /// <summary>File descriptor for basic.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BasicReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtiYXNpYy5wcm90bxIIbWVscm92ZXgiYAoLRGVza3RvcEl0ZW0SEgoKZGVz",
            "a3RvcF9pZBgBIAEoCRIRCglmaWxlX25hbWUYAiABKAkSDAoEbmFtZRgDIAEo",
            "CRIOCgZwYXJhbXMYBCABKAkSDAoEaWNvbhgFIAEoDCI+ChZEZXNrdG9wSXRl",
            "bXNDb2xsZWN0aW9uEiQKBWl0ZW1zGAEgAygLMhUubWVscm92ZXguRGVza3Rv",
            "cEl0ZW0ingMKE1dpbmRvd3NVc2VyU2V0dGluZ3MSDwoHcm9sZV9pZBgBIAEo",
            "CRIvCgtpbmV0X2FjY2VzcxgCIAEoDjIaLm1lbHJvdmV4LkluZXRDb250cm9s",
            "U3RhdGUSHQoVaXNfZGV2aWNlX2luZXRfYWNjZXNzGAMgASgIEhMKC2Rldmlj",
            "ZV9sb2NrGAQgASgFEh8KF2luZXRfc3RyaWN0X2NhdGVnb3J5X2lkGAUgASgJ",
            "EjsKFXdlYl9oaXN0b3J5X2xvZ19mbGFncxgGIAEoDjIcLm1lbHJvdmV4Lldl",
            "Ykhpc3RvcnlMb2dGbGFncxItCgphcHBfYWNjZXNzGAcgASgOMhkubWVscm92",
            "ZXguQXBwQ29udHJvbFN0YXRlEhwKFGlzX2RldmljZV9hcHBfYWNjZXNzGAgg",
            "ASgIEikKIWFwcF9hY2Nlc3NfZGVza3RvcF9vcl9jYXRlZ29yeV9pZBgJIAEo",
            "CRI7ChVhcHBfaGlzdG9yeV9sb2dfZmxhZ3MYCiABKA4yHC5tZWxyb3ZleC5B",
            "cHBIaXN0b3J5TG9nRmxhZ3MijQIKD1dpbmRvd3NVc2VySW5mbxIRCgl1c2Vy",
            "X25hbWUYASABKAkSEwoLZG9tYWluX25hbWUYAiABKAkSEQoJZnVsbF9uYW1l",
            "GAMgASgJEg8KB3Nlc3Npb24YBCABKA0SFQoNc2Vzc2lvbl9zdGF0ZRgFIAEo",
            "DRIWCg5kaXNwbGF5c19jb3VudBgGIAEoDRIxCgxzZXNzaW9uX3R5cGUYByAB",
            "KA4yGy5tZWxyb3ZleC5EZXZpY2VTZXNzaW9uVHlwZRIWCg5jbGllbnRfYWRk",
            "cmVzcxgIIAEoCRI0Cg11c2VyX3NldHRpbmdzGAkgASgLMh0ubWVscm92ZXgu",
            "V2luZG93c1VzZXJTZXR0aW5ncyo4ChFEZXZpY2VTZXNzaW9uVHlwZRIjCh9E",
            "RVZJQ0VfU0VTU0lPTl9UWVBFX1VOU1BFQ0lGSUVEEAAqNgoQSW5ldENvbnRy",
            "b2xTdGF0ZRIiCh5JTkVUX0NPTlRST0xfU1RBVEVfVU5TUEVDSUZJRUQQACo7",
            "ChJXZWJIaXN0b3J5TG9nRmxhZ3MSJQohV0VCX0hJU1RPUllfTE9HX0ZMQUdT",
            "X1VOU1BFQ0lGSUVEEAAqNAoPQXBwQ29udHJvbFN0YXRlEiEKHUFQUF9DT05U",
            "Uk9MX1NUQVRFX1VOU1BFQ0lGSUVEEAAqOwoSQXBwSGlzdG9yeUxvZ0ZsYWdz",
            "EiUKIUFQUF9ISVNUT1JZX0xPR19GTEFHU19VTlNQRUNJRklFRBAAQguqAghN",
            "ZWxyb3ZleGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Melrovex.DeviceSessionType), typeof(global::Melrovex.InetControlState), typeof(global::Melrovex.WebHistoryLogFlags), typeof(global::Melrovex.AppControlState), typeof(global::Melrovex.AppHistoryLogFlags), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DesktopItem), global::Melrovex.DesktopItem.Parser, new[]{ "DesktopId", "FileName", "Name", "Params", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.DesktopItemsCollection), global::Melrovex.DesktopItemsCollection.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WindowsUserSettings), global::Melrovex.WindowsUserSettings.Parser, new[]{ "RoleId", "InetAccess", "IsDeviceInetAccess", "DeviceLock", "InetStrictCategoryId", "WebHistoryLogFlags", "AppAccess", "IsDeviceAppAccess", "AppAccessDesktopOrCategoryId", "AppHistoryLogFlags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Melrovex.WindowsUserInfo), global::Melrovex.WindowsUserInfo.Parser, new[]{ "UserName", "DomainName", "FullName", "Session", "SessionState", "DisplaysCount", "SessionType", "ClientAddress", "UserSettings" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  public enum DeviceSessionType {
    [pbr::OriginalName("DEVICE_SESSION_TYPE_UNSPECIFIED")] Unspecified = 0,
  }

  public enum InetControlState {
    [pbr::OriginalName("INET_CONTROL_STATE_UNSPECIFIED")] Unspecified = 0,
  }

  public enum WebHistoryLogFlags {
    [pbr::OriginalName("WEB_HISTORY_LOG_FLAGS_UNSPECIFIED")] Unspecified = 0,
  }

  public enum AppControlState {
    [pbr::OriginalName("APP_CONTROL_STATE_UNSPECIFIED")] Unspecified = 0,
  }

  public enum AppHistoryLogFlags {
    [pbr::OriginalName("APP_HISTORY_LOG_FLAGS_UNSPECIFIED")] Unspecified = 0,
  }

  #endregion

  #region Messages
  /// <summary>
  /// a desktop item: a file to start, shown with its name and icon
  /// </summary>
  public sealed class DesktopItem : pb::IMessage<DesktopItem>
  {
    private static readonly pb::MessageParser<DesktopItem> _parser = new pb::MessageParser<DesktopItem>(() => new DesktopItem());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DesktopItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melrovex.BasicReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItem(DesktopItem other) : this() {
      desktopId_ = other.desktopId_;
      fileName_ = other.fileName_;
      name_ = other.name_;
      params_ = other.params_;
      icon_ = other.icon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItem Clone() {
      return new DesktopItem(this);
    }

    /// <summary>Field number for the "desktop_id" field.</summary>
    public const int DesktopIdFieldNumber = 1;
    private string desktopId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DesktopId {
      get { return desktopId_; }
      set {
        desktopId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_name" field.</summary>
    public const int FileNameFieldNumber = 2;
    private string fileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "params" field.</summary>
    public const int ParamsFieldNumber = 4;
    private string params_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Params {
      get { return params_; }
      set {
        params_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private pb::ByteString icon_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DesktopItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DesktopItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DesktopId != other.DesktopId) return false;
      if (FileName != other.FileName) return false;
      if (Name != other.Name) return false;
      if (Params != other.Params) return false;
      if (Icon != other.Icon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (DesktopId.Length != 0) hash ^= DesktopId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Params.Length != 0) hash ^= Params.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DesktopId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DesktopId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FileName);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Params.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Params);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(Icon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DesktopId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DesktopId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Params.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Params);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Icon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DesktopItem other) {
      if (other == null) {
        return;
      }
      if (other.DesktopId.Length != 0) {
        DesktopId = other.DesktopId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Params.Length != 0) {
        Params = other.Params;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DesktopId = input.ReadString();
            break;
          }
          case 18: {
            FileName = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Params = input.ReadString();
            break;
          }
          case 42: {
            Icon = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// the items file
  /// </summary>
  public sealed class DesktopItemsCollection : pb::IMessage<DesktopItemsCollection>
  {
    private static readonly pb::MessageParser<DesktopItemsCollection> _parser = new pb::MessageParser<DesktopItemsCollection>(() => new DesktopItemsCollection());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DesktopItemsCollection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Melrovex.BasicReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItemsCollection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItemsCollection(DesktopItemsCollection other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesktopItemsCollection Clone() {
      return new DesktopItemsCollection(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Melrovex.DesktopItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::Melrovex.DesktopItem.Parser);
    private readonly pbc::RepeatedField<global::Melrovex.DesktopItem> items_ = new pbc::RepeatedField<global::Melrovex.DesktopItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Melrovex.DesktopItem> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DesktopItemsCollection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DesktopItemsCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      items_.WriteTo(output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DesktopItemsCollection other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}
