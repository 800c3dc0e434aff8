/*
 * Holds the per-user internet, application, lock and history-logging settings that WindowsUserInfo
 * carries as its UserSettings, as a protocol buffers message. Data comes in through the setters,
 * MergeFrom(WindowsUserSettings) or MergeFrom(CodedInputStream), and goes out through WriteTo,
 * whose byte count CalculateSize must reproduce exactly. The ten fields are strings, enums, bools
 * and one int, with no nested message, so cloning and merging copy values directly. Default values
 * (empty string, 0, false) are skipped when writing, sizing, hashing and merging, and unrecognised
 * tags are kept in _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>
  /// Every field is a scalar, so instances share no mutable state apart from what _unknownFields
  /// holds.
  /// </summary>
  public sealed class WindowsUserSettings : pb::IMessage<WindowsUserSettings>
  {
    /// <summary>
    /// Stays null until an unknown tag is parsed, and is included in equality, hashing, sizing and
    /// output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field number for the "role_id" field.
    /// </summary>
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" so that the .Length checks in WriteTo, CalculateSize and GetHashCode never meet
    /// null.
    /// </summary>
    private string roleId_ = "";
    /// <summary>
    /// Field number for the "inet_access" field.
    /// </summary>
    public const int InetAccessFieldNumber = 2;
    /// <summary>
    /// Zero counts as unset, so an InetAccess of 0 is never written or merged.
    /// </summary>
    private global::Melrovex.InetControlState inetAccess_ = 0;
    /// <summary>
    /// Field number for the "is_device_inet_access" field.
    /// </summary>
    public const int IsDeviceInetAccessFieldNumber = 3;
    /// <summary>
    /// False is the default and is not written; true costs two bytes on the wire.
    /// </summary>
    private bool isDeviceInetAccess_;
    /// <summary>
    /// Field number for the "device_lock" field.
    /// </summary>
    public const int DeviceLockFieldNumber = 4;
    /// <summary>
    /// Signed 32-bit value written as a varint. A negative value is sign-extended and takes 10
    /// bytes.
    /// </summary>
    private int deviceLock_;
    /// <summary>
    /// Field number for the "inet_strict_category_id" field.
    /// </summary>
    public const int InetStrictCategoryIdFieldNumber = 5;
    private string inetStrictCategoryId_ = "";
    /// <summary>
    /// Field number for the "web_history_log_flags" field.
    /// </summary>
    public const int WebHistoryLogFlagsFieldNumber = 6;
    /// <summary>
    /// Read back with a plain cast from ReadEnum, so any int value, including combined bits,
    /// survives a round trip.
    /// </summary>
    private global::Melrovex.WebHistoryLogFlags webHistoryLogFlags_ = 0;
    /// <summary>
    /// Field number for the "app_access" field.
    /// </summary>
    public const int AppAccessFieldNumber = 7;
    private global::Melrovex.AppControlState appAccess_ = 0;
    /// <summary>
    /// Field number for the "is_device_app_access" field.
    /// </summary>
    public const int IsDeviceAppAccessFieldNumber = 8;
    private bool isDeviceAppAccess_;
    /// <summary>
    /// Field number for the "app_access_desktop_or_category_id" field.
    /// </summary>
    public const int AppAccessDesktopOrCategoryIdFieldNumber = 9;
    /// <summary>
    /// Same empty-string default and non-null rule as the other string fields.
    /// </summary>
    private string appAccessDesktopOrCategoryId_ = "";
    /// <summary>
    /// Field number for the "app_history_log_flags" field.
    /// </summary>
    public const int AppHistoryLogFlagsFieldNumber = 10;
    private global::Melrovex.AppHistoryLogFlags appHistoryLogFlags_ = 0;

    /// <summary>
    /// A shared parser that creates an empty instance with the lambda and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<WindowsUserSettings> _parser = new pb::MessageParser<WindowsUserSettings>(() => new WindowsUserSettings());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WindowsUserSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selected by position 2 in the message types of BasicReflection.Descriptor.
      get { return global::Melrovex.BasicReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserSettings(WindowsUserSettings other) : this() {
      // All fields are immutable strings or value types, so assignment is a full copy; only the
      // unknown fields are cloned.
      roleId_ = other.roleId_;
      inetAccess_ = other.inetAccess_;
      isDeviceInetAccess_ = other.isDeviceInetAccess_;
      deviceLock_ = other.deviceLock_;
      inetStrictCategoryId_ = other.inetStrictCategoryId_;
      webHistoryLogFlags_ = other.webHistoryLogFlags_;
      appAccess_ = other.appAccess_;
      isDeviceAppAccess_ = other.isDeviceAppAccess_;
      appAccessDesktopOrCategoryId_ = other.appAccessDesktopOrCategoryId_;
      appHistoryLogFlags_ = other.appHistoryLogFlags_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserSettings Clone() {
      return new WindowsUserSettings(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleId {
      get { return roleId_; }
      set {
        // CheckNotNull throws on null, which keeps RoleId non-null.
        roleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.InetControlState InetAccess {
      get { return inetAccess_; }
      set {
        inetAccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDeviceInetAccess {
      get { return isDeviceInetAccess_; }
      set {
        isDeviceInetAccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeviceLock {
      get { return deviceLock_; }
      set {
        // Any int is accepted, including negative values, which CalculateSize sizes at 10 bytes.
        deviceLock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InetStrictCategoryId {
      get { return inetStrictCategoryId_; }
      set {
        inetStrictCategoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.WebHistoryLogFlags WebHistoryLogFlags {
      get { return webHistoryLogFlags_; }
      set {
        webHistoryLogFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.AppControlState AppAccess {
      get { return appAccess_; }
      set {
        appAccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDeviceAppAccess {
      get { return isDeviceAppAccess_; }
      set {
        isDeviceAppAccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppAccessDesktopOrCategoryId {
      get { return appAccessDesktopOrCategoryId_; }
      set {
        appAccessDesktopOrCategoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.AppHistoryLogFlags AppHistoryLogFlags {
      get { return appHistoryLogFlags_; }
      set {
        appHistoryLogFlags_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WindowsUserSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WindowsUserSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, including defaults, and then the unknown fields; any difference
      // returns false at once.
      if (RoleId != other.RoleId) return false;
      if (InetAccess != other.InetAccess) return false;
      if (IsDeviceInetAccess != other.IsDeviceInetAccess) return false;
      if (DeviceLock != other.DeviceLock) return false;
      if (InetStrictCategoryId != other.InetStrictCategoryId) return false;
      if (WebHistoryLogFlags != other.WebHistoryLogFlags) return false;
      if (AppAccess != other.AppAccess) return false;
      if (IsDeviceAppAccess != other.IsDeviceAppAccess) return false;
      if (AppAccessDesktopOrCategoryId != other.AppAccessDesktopOrCategoryId) return false;
      if (AppHistoryLogFlags != other.AppHistoryLogFlags) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. The bools are skipped when false, so an
      // all-default instance with no unknown fields hashes to 1.
      int hash = 1;
      if (RoleId.Length != 0) hash ^= RoleId.GetHashCode();
      if (InetAccess != 0) hash ^= InetAccess.GetHashCode();
      if (IsDeviceInetAccess != false) hash ^= IsDeviceInetAccess.GetHashCode();
      if (DeviceLock != 0) hash ^= DeviceLock.GetHashCode();
      if (InetStrictCategoryId.Length != 0) hash ^= InetStrictCategoryId.GetHashCode();
      if (WebHistoryLogFlags != 0) hash ^= WebHistoryLogFlags.GetHashCode();
      if (AppAccess != 0) hash ^= AppAccess.GetHashCode();
      if (IsDeviceAppAccess != false) hash ^= IsDeviceAppAccess.GetHashCode();
      if (AppAccessDesktopOrCategoryId.Length != 0) hash ^= AppAccessDesktopOrCategoryId.GetHashCode();
      if (AppHistoryLogFlags != 0) hash ^= AppHistoryLogFlags.GetHashCode();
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
      // The tag is (field number << 3) | wire type: RoleId is field 1, length-delimited, so
      // (1<<3)|2 = 10.
      if (RoleId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RoleId);
      }
      if (InetAccess != 0) {
        // InetAccess is field 2 as a varint: 2<<3 = 16. The enum is written as its int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) InetAccess);
      }
      if (IsDeviceInetAccess != false) {
        // Field 3 as a varint gives 24. A true bool is written as the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(IsDeviceInetAccess);
      }
      if (DeviceLock != 0) {
        output.WriteRawTag(32);
        // Field 4 as a varint gives 32. WriteInt32 sign-extends negative values to 10 bytes.
        output.WriteInt32(DeviceLock);
      }
      if (InetStrictCategoryId.Length != 0) {
        // (5<<3)|2 = 42 marks InetStrictCategoryId as length-delimited.
        output.WriteRawTag(42);
        output.WriteString(InetStrictCategoryId);
      }
      if (WebHistoryLogFlags != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) WebHistoryLogFlags);
      }
      if (AppAccess != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) AppAccess);
      }
      if (IsDeviceAppAccess != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsDeviceAppAccess);
      }
      if (AppAccessDesktopOrCategoryId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AppAccessDesktopOrCategoryId);
      }
      if (AppHistoryLogFlags != 0) {
        // 10<<3 = 80. Field numbers up to 15 keep the tag to one byte, which the 1 + terms in
        // CalculateSize rely on.
        output.WriteRawTag(80);
        output.WriteEnum((int) AppHistoryLogFlags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Follows the same conditions as WriteTo, so the result equals the number of bytes WriteTo
      // emits.
      int size = 0;
      if (RoleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleId);
      }
      if (InetAccess != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InetAccess);
      }
      if (IsDeviceInetAccess != false) {
        // One tag byte plus one value byte, because a true bool always encodes as a single byte.
        size += 1 + 1;
      }
      if (DeviceLock != 0) {
        // For example, DeviceLock 5 gives 1 + 1 = 2 bytes, while -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeviceLock);
      }
      if (InetStrictCategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InetStrictCategoryId);
      }
      if (WebHistoryLogFlags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WebHistoryLogFlags);
      }
      if (AppAccess != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppAccess);
      }
      if (IsDeviceAppAccess != false) {
        size += 1 + 1;
      }
      if (AppAccessDesktopOrCategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppAccessDesktopOrCategoryId);
      }
      if (AppHistoryLogFlags != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppHistoryLogFlags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WindowsUserSettings other) {
      // A null source is ignored. Only non-default source values are copied, so a merge can set a
      // bool to true but never back to false, and never clears a string.
      if (other == null) {
        return;
      }
      if (other.RoleId.Length != 0) {
        RoleId = other.RoleId;
      }
      if (other.InetAccess != 0) {
        InetAccess = other.InetAccess;
      }
      if (other.IsDeviceInetAccess != false) {
        IsDeviceInetAccess = other.IsDeviceInetAccess;
      }
      if (other.DeviceLock != 0) {
        DeviceLock = other.DeviceLock;
      }
      if (other.InetStrictCategoryId.Length != 0) {
        InetStrictCategoryId = other.InetStrictCategoryId;
      }
      if (other.WebHistoryLogFlags != 0) {
        WebHistoryLogFlags = other.WebHistoryLogFlags;
      }
      if (other.AppAccess != 0) {
        AppAccess = other.AppAccess;
      }
      if (other.IsDeviceAppAccess != false) {
        IsDeviceAppAccess = other.IsDeviceAppAccess;
      }
      if (other.AppAccessDesktopOrCategoryId.Length != 0) {
        AppAccessDesktopOrCategoryId = other.AppAccessDesktopOrCategoryId;
      }
      if (other.AppHistoryLogFlags != 0) {
        AppHistoryLogFlags = other.AppHistoryLogFlags;
      }
      // The unknown fields from both instances are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input. A field that appears more than once keeps its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including a known field number sent with a different wire type, are
            // kept as unknown fields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            RoleId = input.ReadString();
            break;
          }
          case 16: {
            // Enums are assigned straight to the backing field after an unchecked cast, so
            // undefined numbers are kept.
            inetAccess_ = (global::Melrovex.InetControlState) input.ReadEnum();
            break;
          }
          case 24: {
            // Wire values for field 3 are read with ReadBool.
            IsDeviceInetAccess = input.ReadBool();
            break;
          }
          case 32: {
            DeviceLock = input.ReadInt32();
            break;
          }
          case 42: {
            InetStrictCategoryId = input.ReadString();
            break;
          }
          case 48: {
            webHistoryLogFlags_ = (global::Melrovex.WebHistoryLogFlags) input.ReadEnum();
            break;
          }
          case 56: {
            appAccess_ = (global::Melrovex.AppControlState) input.ReadEnum();
            break;
          }
          case 64: {
            IsDeviceAppAccess = input.ReadBool();
            break;
          }
          case 74: {
            AppAccessDesktopOrCategoryId = input.ReadString();
            break;
          }
          case 80: {
            // Field 10 uses the same unchecked cast as the other enum fields.
            appHistoryLogFlags_ = (global::Melrovex.AppHistoryLogFlags) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}
