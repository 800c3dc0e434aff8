/*
 * Holds one Windows user's identity and session data as a protocol buffers message, and converts
 * it to and from the binary wire format. Values come in through the property setters,
 * MergeFrom(WindowsUserInfo) or MergeFrom(CodedInputStream), and go out through WriteTo.
 * CalculateSize must predict exactly the byte count that WriteTo produces. Fields at their default
 * value (empty string, zero, null settings) are not written, hashed or merged, so a default field
 * and an absent field look the same on the wire. The nested WindowsUserSettings is deep-copied on
 * clone and merged field by field, and tags this class does not know are kept in _unknownFields
 * and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Melrovex {

  /// <summary>
  /// windows user info
  /// </summary>
  public sealed class WindowsUserInfo : pb::IMessage<WindowsUserInfo>
  {
    /// <summary>
    /// Stays null until an unrecognised tag is read. WriteTo, CalculateSize, Equals and GetHashCode
    /// all include it, so unknown data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field number for the "user_name" field.
    /// </summary>
    public const int UserNameFieldNumber = 1;
    /// <summary>
    /// String fields start as "" instead of null because the setters reject null, and WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom read .Length without a null check.
    /// </summary>
    private string userName_ = "";
    /// <summary>
    /// Field number for the "domain_name" field.
    /// </summary>
    public const int DomainNameFieldNumber = 2;
    private string domainName_ = "";
    /// <summary>
    /// Field number for the "full_name" field.
    /// </summary>
    public const int FullNameFieldNumber = 3;
    private string fullName_ = "";
    /// <summary>
    /// Field number for the "session" field.
    /// </summary>
    public const int SessionFieldNumber = 4;
    private uint session_;
    /// <summary>
    /// Field number for the "session_state" field.
    /// </summary>
    public const int SessionStateFieldNumber = 5;
    private uint sessionState_;
    /// <summary>
    /// Field number for the "displays_count" field.
    /// </summary>
    public const int DisplaysCountFieldNumber = 6;
    private uint displaysCount_;
    /// <summary>
    /// Field number for the "session_type" field.
    /// </summary>
    public const int SessionTypeFieldNumber = 7;
    /// <summary>
    /// Zero is treated as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip a
    /// SessionType of 0.
    /// </summary>
    private global::Melrovex.DeviceSessionType sessionType_ = 0;
    /// <summary>
    /// Field number for the "client_address" field.
    /// </summary>
    public const int ClientAddressFieldNumber = 8;
    private string clientAddress_ = "";
    /// <summary>
    /// Field number for the "user_settings" field.
    /// </summary>
    public const int UserSettingsFieldNumber = 9;
    /// <summary>
    /// Null means absent. MergeFrom creates this lazily before merging into it, and WriteTo omits
    /// it only when it is null, so an empty but non-null instance is still written as a zero-length
    /// sub-message.
    /// </summary>
    private global::Melrovex.WindowsUserSettings userSettings_;

    /// <summary>
    /// A shared parser that builds each result by creating an empty instance with the lambda and
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<WindowsUserInfo> _parser = new pb::MessageParser<WindowsUserInfo>(() => new WindowsUserInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WindowsUserInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selected by position 3 in the message types of BasicReflection.Descriptor.
      get { return global::Melrovex.BasicReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserInfo(WindowsUserInfo other) : this() {
      // Strings are immutable and the other scalars are value types, so plain assignment gives an
      // independent copy; only the nested settings and the unknown fields need a real clone.
      userName_ = other.userName_;
      domainName_ = other.domainName_;
      fullName_ = other.fullName_;
      session_ = other.session_;
      sessionState_ = other.sessionState_;
      displaysCount_ = other.displaysCount_;
      sessionType_ = other.sessionType_;
      clientAddress_ = other.clientAddress_;
      userSettings_ = other.userSettings_ != null ? other.userSettings_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindowsUserInfo Clone() {
      return new WindowsUserInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps every string field
        // non-null.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DomainName {
      get { return domainName_; }
      set {
        domainName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FullName {
      get { return fullName_; }
      set {
        fullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Session {
      get { return session_; }
      set {
        session_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SessionState {
      get { return sessionState_; }
      set {
        sessionState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplaysCount {
      get { return displaysCount_; }
      set {
        displaysCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.DeviceSessionType SessionType {
      get { return sessionType_; }
      set {
        sessionType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientAddress {
      get { return clientAddress_; }
      set {
        clientAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Melrovex.WindowsUserSettings UserSettings {
      get { return userSettings_; }
      set {
        // There is no null check here: assigning null clears the sub-message, and it then drops
        // out of WriteTo and CalculateSize.
        userSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WindowsUserInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WindowsUserInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, including default ones, and then the unknown fields.
      // object.Equals makes two null settings equal and a single null unequal.
      if (UserName != other.UserName) return false;
      if (DomainName != other.DomainName) return false;
      if (FullName != other.FullName) return false;
      if (Session != other.Session) return false;
      if (SessionState != other.SessionState) return false;
      if (DisplaysCount != other.DisplaysCount) return false;
      if (SessionType != other.SessionType) return false;
      if (ClientAddress != other.ClientAddress) return false;
      if (!object.Equals(UserSettings, other.UserSettings)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so the result does not depend on field
      // order. An instance with only defaults and no unknown fields hashes to 1.
      int hash = 1;
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (DomainName.Length != 0) hash ^= DomainName.GetHashCode();
      if (FullName.Length != 0) hash ^= FullName.GetHashCode();
      if (Session != 0) hash ^= Session.GetHashCode();
      if (SessionState != 0) hash ^= SessionState.GetHashCode();
      if (DisplaysCount != 0) hash ^= DisplaysCount.GetHashCode();
      if (SessionType != 0) hash ^= SessionType.GetHashCode();
      if (ClientAddress.Length != 0) hash ^= ClientAddress.GetHashCode();
      if (userSettings_ != null) hash ^= UserSettings.GetHashCode();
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
      // Each field is a one-byte tag followed by its value. The tag is (field number << 3) | wire
      // type, so UserName, field 1 with length-delimited type 2, gives (1<<3)|2 = 10.
      if (UserName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(UserName);
      }
      if (DomainName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DomainName);
      }
      if (FullName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FullName);
      }
      if (Session != 0) {
        // Session is field 4 with varint type 0, so 4<<3 = 32.
        output.WriteRawTag(32);
        output.WriteUInt32(Session);
      }
      if (SessionState != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(SessionState);
      }
      if (DisplaysCount != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(DisplaysCount);
      }
      if (SessionType != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) SessionType);
      }
      if (ClientAddress.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ClientAddress);
      }
      if (userSettings_ != null) {
        // 74 = (9<<3)|2. WriteMessage writes the sub-message's length before its bytes.
        output.WriteRawTag(74);
        output.WriteMessage(UserSettings);
      }
      // Unknown fields are appended after all known fields, whatever their position in the
      // original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Uses the same conditions as WriteTo. The leading 1 is the tag byte, which is correct
      // because every field number here is below 16. For example, UserName "bob" costs 1 tag + 1
      // length + 3 bytes = 5.
      int size = 0;
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (DomainName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainName);
      }
      if (FullName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FullName);
      }
      if (Session != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Session);
      }
      if (SessionState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SessionState);
      }
      if (DisplaysCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplaysCount);
      }
      if (SessionType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SessionType);
      }
      if (ClientAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientAddress);
      }
      if (userSettings_ != null) {
        // ComputeMessageSize counts the length prefix plus the sub-message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserSettings);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WindowsUserInfo other) {
      // A null source is ignored. Scalars and strings are overwritten only when the source value
      // is non-default, so merging can never reset a field to empty or zero.
      if (other == null) {
        return;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.DomainName.Length != 0) {
        DomainName = other.DomainName;
      }
      if (other.FullName.Length != 0) {
        FullName = other.FullName;
      }
      if (other.Session != 0) {
        Session = other.Session;
      }
      if (other.SessionState != 0) {
        SessionState = other.SessionState;
      }
      if (other.DisplaysCount != 0) {
        DisplaysCount = other.DisplaysCount;
      }
      if (other.SessionType != 0) {
        SessionType = other.SessionType;
      }
      if (other.ClientAddress.Length != 0) {
        ClientAddress = other.ClientAddress;
      }
      // The settings are merged recursively, not replaced, so values set only in this instance
      // survive.
      if (other.userSettings_ != null) {
        if (userSettings_ == null) {
          userSettings_ = new global::Melrovex.WindowsUserSettings();
        }
        UserSettings.MergeFrom(other.UserSettings);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. When a field repeats, the last
      // value wins, except UserSettings, whose occurrences are merged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that is not listed, including a known field number with an unexpected wire
            // type, is kept in the unknown fields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            UserName = input.ReadString();
            break;
          }
          case 18: {
            DomainName = input.ReadString();
            break;
          }
          case 26: {
            FullName = input.ReadString();
            break;
          }
          case 32: {
            Session = input.ReadUInt32();
            break;
          }
          case 40: {
            SessionState = input.ReadUInt32();
            break;
          }
          case 48: {
            DisplaysCount = input.ReadUInt32();
            break;
          }
          case 56: {
            // The int is cast without a range check, so numbers that DeviceSessionType does not
            // define are kept as they are.
            sessionType_ = (global::Melrovex.DeviceSessionType) input.ReadEnum();
            break;
          }
          case 66: {
            ClientAddress = input.ReadString();
            break;
          }
          case 74: {
            // If settings already exist, they are merged into, so two occurrences of field 9
            // combine.
            if (userSettings_ == null) {
              userSettings_ = new global::Melrovex.WindowsUserSettings();
            }
            input.ReadMessage(userSettings_);
            break;
          }
        }
      }
    }

  }

}
