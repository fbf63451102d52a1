/*
 * Defines the motor message types. Motor pairs an optional Info with at most one of two
 * specifications, DCMotor or SimpleMotor, which share one storage slot tagged by MotorTypeCase;
 * DCMotor can hold a nested Advanced message. Every message follows one pattern: InternalMergeFrom
 * reads tags until the end and dispatches on the encoded field-and-type value, and InternalWriteTo
 * emits non-default fields in field order. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Zero, empty-string, null and ContinuousRunning values are never written
 * and are skipped by MergeFrom, so merging cannot reset a field to its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf.Motor {
  #region Enums
  /// <summary>
  /// ContinuousRunning is 0, so it is the value DCMotor starts with and the one DutyCycles value
  /// DCMotor never writes, hashes or merges.
  /// </summary>
  public enum DutyCycles {
    [pbr::OriginalName("CONTINUOUS_RUNNING")] ContinuousRunning = 0,
    [pbr::OriginalName("SHORT_TIME")] ShortTime = 1,
    [pbr::OriginalName("INTERMITTENT_PERIODIC")] IntermittentPeriodic = 2,
    [pbr::OriginalName("CONTINUOUS_PERIODIC")] ContinuousPeriodic = 3,
  }

  #endregion

  #region Messages
  /// <summary>
  /// At most one of DcMotor or SimpleMotor is held at a time: both live in motorType_, and
  /// motorTypeCase_ records which one, so reading the other property returns null.
  /// </summary>
  public sealed class Motor : pb::IMessage<Motor>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty Motor, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<Motor> _parser = new pb::MessageParser<Motor>(() => new Motor());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Motor> Parser { get { return _parser; } }

    /// <summary>
    /// Each class here reads its own slot of the MotorReflection file descriptor by index: Motor 0,
    /// SimpleMotor 1, DCMotor 2.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.Motor.MotorReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Motor() {
    }

    /// <summary>
    /// Deep copy: Info and whichever oneof member is set are cloned rather than shared, so changing
    /// the copy leaves the source untouched. With MotorTypeCase None neither branch runs and the
    /// copy has no motor type either.
    /// </summary>
    public Motor(Motor other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      switch (other.MotorTypeCase) {
        case MotorTypeOneofCase.DcMotor:
          DcMotor = other.DcMotor.Clone();
          break;
        case MotorTypeOneofCase.SimpleMotor:
          SimpleMotor = other.SimpleMotor.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Motor Clone() {
      return new Motor(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    /// <summary>
    /// Plain reference assignment; null means absent, and then no field 1 is written.
    /// </summary>
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int DcMotorFieldNumber = 2;
    /// <summary>
    /// Setting DcMotor overwrites the shared slot, so a SimpleMotor held before is dropped. Setting
    /// null sets the case to None and empties the slot even if it held a SimpleMotor.
    /// </summary>
    public global::Mirabuf.Motor.DCMotor DcMotor {
      get { return motorTypeCase_ == MotorTypeOneofCase.DcMotor ? (global::Mirabuf.Motor.DCMotor) motorType_ : null; }
      set {
        motorType_ = value;
        motorTypeCase_ = value == null ? MotorTypeOneofCase.None : MotorTypeOneofCase.DcMotor;
      }
    }

    public const int SimpleMotorFieldNumber = 3;
    /// <summary>
    /// Same sharing as DcMotor: assigning here replaces a DcMotor, and assigning null clears
    /// whichever member was set.
    /// </summary>
    public global::Mirabuf.Motor.SimpleMotor SimpleMotor {
      get { return motorTypeCase_ == MotorTypeOneofCase.SimpleMotor ? (global::Mirabuf.Motor.SimpleMotor) motorType_ : null; }
      set {
        motorType_ = value;
        motorTypeCase_ = value == null ? MotorTypeOneofCase.None : MotorTypeOneofCase.SimpleMotor;
      }
    }

    /// <summary>
    /// Holds whichever oneof member is set; it is only meaningful together with motorTypeCase_,
    /// which both getters check before casting.
    /// </summary>
    private object motorType_;
    /// <summary>
    /// Member values equal the field numbers of the oneof members, 2 and 3, with None meaning
    /// neither is set.
    /// </summary>
    public enum MotorTypeOneofCase {
      None = 0,
      DcMotor = 2,
      SimpleMotor = 3,
    }
    private MotorTypeOneofCase motorTypeCase_ = MotorTypeOneofCase.None;
    public MotorTypeOneofCase MotorTypeCase {
      get { return motorTypeCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot, so neither getter returns a member and nothing for fields
    /// 2 or 3 is written.
    /// </summary>
    public void ClearMotorType() {
      motorTypeCase_ = MotorTypeOneofCase.None;
      motorType_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as Motor);
    }

    public bool Equals(Motor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      // The getters return null for the member not selected, so these checks compare only the
      // active member's contents.
      if (!object.Equals(DcMotor, other.DcMotor)) return false;
      if (!object.Equals(SimpleMotor, other.SimpleMotor)) return false;
      if (MotorTypeCase != other.MotorTypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (motorTypeCase_ == MotorTypeOneofCase.DcMotor) hash ^= DcMotor.GetHashCode();
      if (motorTypeCase_ == MotorTypeOneofCase.SimpleMotor) hash ^= SimpleMotor.GetHashCode();
      // Mixing in the case value makes the hash depend on which member is chosen; for case
      // DcMotor, 2 is xored in.
      hash ^= (int) motorTypeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage drives the InternalWriteTo below on the stream's buffer.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits fields in ascending number order. A tag is the field number shifted left 3 with the
    /// wire type in the low bits: 10, 18 and 26 are fields 1, 2 and 3 with type 2
    /// (length-delimited), each followed by the nested message's length and bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (motorTypeCase_ == MotorTypeOneofCase.DcMotor) {
        output.WriteRawTag(18);
        output.WriteMessage(DcMotor);
      }
      if (motorTypeCase_ == MotorTypeOneofCase.SimpleMotor) {
        output.WriteRawTag(26);
        output.WriteMessage(SimpleMotor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present sub-message costs a one-byte tag plus ComputeMessageSize, which counts its
    /// length prefix and body; this must stay in step with InternalWriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (motorTypeCase_ == MotorTypeOneofCase.DcMotor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DcMotor);
      }
      if (motorTypeCase_ == MotorTypeOneofCase.SimpleMotor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimpleMotor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Info is merged field by field into the existing Info or a new one. The oneof is merged only
    /// when other has a member set. If the cases match, other's member merges into the existing
    /// one; if they differ, the getter returns null, so a new empty member replaces the current one
    /// before merging.
    /// </summary>
    public void MergeFrom(Motor other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      switch (other.MotorTypeCase) {
        case MotorTypeOneofCase.DcMotor:
          if (DcMotor == null) {
            DcMotor = new global::Mirabuf.Motor.DCMotor();
          }
          DcMotor.MergeFrom(other.DcMotor);
          break;
        case MotorTypeOneofCase.SimpleMotor:
          if (SimpleMotor == null) {
            SimpleMotor = new global::Mirabuf.Motor.SimpleMotor();
          }
          SimpleMotor.MergeFrom(other.SimpleMotor);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage feeds the stream's fields to InternalMergeFrom, so parsing into a Motor that
    /// already holds data merges rather than replaces.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags with no case, including a known field number that arrives with an unexpected wire type,
    /// are kept in the unknown-field set and written back unchanged.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated field-1 entries merge into the same Info instead of replacing it.
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            // Builds the member in a fresh object. If DcMotor is already active, its contents are
            // copied in first, so repeated entries merge. If SimpleMotor was active, assigning
            // subBuilder at the end switches the case and drops it.
            global::Mirabuf.Motor.DCMotor subBuilder = new global::Mirabuf.Motor.DCMotor();
            if (motorTypeCase_ == MotorTypeOneofCase.DcMotor) {
              subBuilder.MergeFrom(DcMotor);
            }
            input.ReadMessage(subBuilder);
            DcMotor = subBuilder;
            break;
          }
          case 26: {
            // Same merge-or-replace rule as case 18, with the two members' roles swapped.
            global::Mirabuf.Motor.SimpleMotor subBuilder = new global::Mirabuf.Motor.SimpleMotor();
            if (motorTypeCase_ == MotorTypeOneofCase.SimpleMotor) {
              subBuilder.MergeFrom(SimpleMotor);
            }
            input.ReadMessage(subBuilder);
            SimpleMotor = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three float parameters, each written only when nonzero.
  /// </summary>
  public sealed class SimpleMotor : pb::IMessage<SimpleMotor>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SimpleMotor> _parser = new pb::MessageParser<SimpleMotor>(() => new SimpleMotor());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SimpleMotor> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.Motor.MotorReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SimpleMotor() {
    }

    public SimpleMotor(SimpleMotor other) : this() {
      stallTorque_ = other.stallTorque_;
      maxVelocity_ = other.maxVelocity_;
      brakingConstant_ = other.brakingConstant_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SimpleMotor Clone() {
      return new SimpleMotor(this);
    }

    public const int StallTorqueFieldNumber = 1;
    private float stallTorque_;
    public float StallTorque {
      get { return stallTorque_; }
      set {
        stallTorque_ = value;
      }
    }

    public const int MaxVelocityFieldNumber = 2;
    private float maxVelocity_;
    public float MaxVelocity {
      get { return maxVelocity_; }
      set {
        maxVelocity_ = value;
      }
    }

    public const int BrakingConstantFieldNumber = 3;
    private float brakingConstant_;
    public float BrakingConstant {
      get { return brakingConstant_; }
      set {
        brakingConstant_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SimpleMotor);
    }

    public bool Equals(SimpleMotor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // BitwiseSingleEqualityComparer compares the float bit patterns, so NaN equals an identical
      // NaN while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StallTorque, other.StallTorque)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MaxVelocity, other.MaxVelocity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BrakingConstant, other.BrakingConstant)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero values are left out of the hash, matching their omission on the wire; -0.0 is skipped
      // too, since it equals 0F.
      if (StallTorque != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StallTorque);
      if (MaxVelocity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MaxVelocity);
      if (BrakingConstant != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BrakingConstant);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Floats use wire type 5 (fixed 32-bit): tags 13, 21 and 29 are fields 1, 2 and 3. A value of
    /// -0.0 equals 0F and so is not written.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StallTorque != 0F) {
        output.WriteRawTag(13);
        output.WriteFloat(StallTorque);
      }
      if (MaxVelocity != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(MaxVelocity);
      }
      if (BrakingConstant != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(BrakingConstant);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each nonzero float costs a one-byte tag plus four fixed bytes; with all three set the total
    /// is 15 bytes plus any unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (StallTorque != 0F) {
        size += 1 + 4;
      }
      if (MaxVelocity != 0F) {
        size += 1 + 4;
      }
      if (BrakingConstant != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only nonzero values overwrite: if this has StallTorque 2 and other has 0, the result keeps
    /// 2.
    /// </summary>
    public void MergeFrom(SimpleMotor other) {
      if (other == null) {
        return;
      }
      if (other.StallTorque != 0F) {
        StallTorque = other.StallTorque;
      }
      if (other.MaxVelocity != 0F) {
        MaxVelocity = other.MaxVelocity;
      }
      if (other.BrakingConstant != 0F) {
        BrakingConstant = other.BrakingConstant;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A later occurrence of the same field overwrites the earlier value.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            StallTorque = input.ReadFloat();
            break;
          }
          case 21: {
            MaxVelocity = input.ReadFloat();
            break;
          }
          case 29: {
            BrakingConstant = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// DC motor parameters plus an optional Advanced block: one string, three floats, two unsigned
  /// integers and a DutyCycles enum.
  /// </summary>
  public sealed class DCMotor : pb::IMessage<DCMotor>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DCMotor> _parser = new pb::MessageParser<DCMotor>(() => new DCMotor());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DCMotor> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.Motor.MotorReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DCMotor() {
    }

    /// <summary>
    /// The string is copied by reference, which is enough because strings are immutable, while
    /// Advanced is cloned so the copy owns its own instance.
    /// </summary>
    public DCMotor(DCMotor other) : this() {
      referenceUrl_ = other.referenceUrl_;
      torqueConstant_ = other.torqueConstant_;
      emfConstant_ = other.emfConstant_;
      resistance_ = other.resistance_;
      maximumEffeciency_ = other.maximumEffeciency_;
      maximumPower_ = other.maximumPower_;
      dutyCycle_ = other.dutyCycle_;
      advanced_ = other.advanced_ != null ? other.advanced_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DCMotor Clone() {
      return new DCMotor(this);
    }

    public const int ReferenceUrlFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null through CheckNotNull, so the
    /// Length checks below never see null.
    /// </summary>
    private string referenceUrl_ = "";
    public string ReferenceUrl {
      get { return referenceUrl_; }
      set {
        referenceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TorqueConstantFieldNumber = 3;
    private float torqueConstant_;
    public float TorqueConstant {
      get { return torqueConstant_; }
      set {
        torqueConstant_ = value;
      }
    }

    public const int EmfConstantFieldNumber = 4;
    private float emfConstant_;
    public float EmfConstant {
      get { return emfConstant_; }
      set {
        emfConstant_ = value;
      }
    }

    public const int ResistanceFieldNumber = 5;
    private float resistance_;
    public float Resistance {
      get { return resistance_; }
      set {
        resistance_ = value;
      }
    }

    public const int MaximumEffeciencyFieldNumber = 6;
    /// <summary>
    /// Unsigned and varint-encoded, so values below 128 take a single byte after the tag.
    /// </summary>
    private uint maximumEffeciency_;
    public uint MaximumEffeciency {
      get { return maximumEffeciency_; }
      set {
        maximumEffeciency_ = value;
      }
    }

    public const int MaximumPowerFieldNumber = 7;
    private uint maximumPower_;
    public uint MaximumPower {
      get { return maximumPower_; }
      set {
        maximumPower_ = value;
      }
    }

    public const int DutyCycleFieldNumber = 8;
    /// <summary>
    /// Starts at ContinuousRunning, the enum's 0 value, which counts as unset: it is not written,
    /// hashed or merged.
    /// </summary>
    private global::Mirabuf.Motor.DutyCycles dutyCycle_ = global::Mirabuf.Motor.DutyCycles.ContinuousRunning;
    public global::Mirabuf.Motor.DutyCycles DutyCycle {
      get { return dutyCycle_; }
      set {
        dutyCycle_ = value;
      }
    }

    /// <summary>
    /// Field number 16 needs a two-byte tag, so writing and sizing treat this field differently
    /// from the others.
    /// </summary>
    public const int AdvancedFieldNumber = 16;
    private global::Mirabuf.Motor.DCMotor.Types.Advanced advanced_;
    public global::Mirabuf.Motor.DCMotor.Types.Advanced Advanced {
      get { return advanced_; }
      set {
        advanced_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DCMotor);
    }

    public bool Equals(DCMotor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ReferenceUrl != other.ReferenceUrl) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TorqueConstant, other.TorqueConstant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EmfConstant, other.EmfConstant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Resistance, other.Resistance)) return false;
      if (MaximumEffeciency != other.MaximumEffeciency) return false;
      if (MaximumPower != other.MaximumPower) return false;
      if (DutyCycle != other.DutyCycle) return false;
      // object.Equals covers null on either side: both absent is equal, one absent is not,
      // otherwise Advanced.Equals compares field by field.
      if (!object.Equals(Advanced, other.Advanced)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Default values contribute nothing, so an instance with only defaults and no unknown fields
      // hashes to 1.
      int hash = 1;
      if (ReferenceUrl.Length != 0) hash ^= ReferenceUrl.GetHashCode();
      if (TorqueConstant != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TorqueConstant);
      if (EmfConstant != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EmfConstant);
      if (Resistance != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Resistance);
      if (MaximumEffeciency != 0) hash ^= MaximumEffeciency.GetHashCode();
      if (MaximumPower != 0) hash ^= MaximumPower.GetHashCode();
      if (DutyCycle != global::Mirabuf.Motor.DutyCycles.ContinuousRunning) hash ^= DutyCycle.GetHashCode();
      if (advanced_ != null) hash ^= Advanced.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// 18 is field 2 as a length-delimited string; 29, 37 and 45 are fields 3 to 5 as fixed 32-bit
    /// floats; 48 and 56 are fields 6 and 7 as varints; 64 is field 8 as a varint enum.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ReferenceUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReferenceUrl);
      }
      if (TorqueConstant != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(TorqueConstant);
      }
      if (EmfConstant != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(EmfConstant);
      }
      if (Resistance != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(Resistance);
      }
      if (MaximumEffeciency != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(MaximumEffeciency);
      }
      if (MaximumPower != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(MaximumPower);
      }
      if (DutyCycle != global::Mirabuf.Motor.DutyCycles.ContinuousRunning) {
        output.WriteRawTag(64);
        output.WriteEnum((int) DutyCycle);
      }
      if (advanced_ != null) {
        // Field 16 with wire type 2 gives tag 130, which does not fit in one varint byte, so it is
        // emitted as 130 then 1 (0x82 0x01).
        output.WriteRawTag(130, 1);
        output.WriteMessage(Advanced);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo byte for byte. Varint fields add a one-byte tag plus their encoded
    /// length, so MaximumPower 300 costs 1 + 2 = 3 bytes, and Advanced adds 2 for its two-byte tag.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ReferenceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferenceUrl);
      }
      if (TorqueConstant != 0F) {
        size += 1 + 4;
      }
      if (EmfConstant != 0F) {
        size += 1 + 4;
      }
      if (Resistance != 0F) {
        size += 1 + 4;
      }
      if (MaximumEffeciency != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaximumEffeciency);
      }
      if (MaximumPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaximumPower);
      }
      if (DutyCycle != global::Mirabuf.Motor.DutyCycles.ContinuousRunning) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DutyCycle);
      }
      if (advanced_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Advanced);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Default values in other never overwrite. Advanced is merged field by field into the existing
    /// instance, or into a new one when this has none, so this never ends up sharing other's
    /// Advanced object.
    /// </summary>
    public void MergeFrom(DCMotor other) {
      if (other == null) {
        return;
      }
      if (other.ReferenceUrl.Length != 0) {
        ReferenceUrl = other.ReferenceUrl;
      }
      if (other.TorqueConstant != 0F) {
        TorqueConstant = other.TorqueConstant;
      }
      if (other.EmfConstant != 0F) {
        EmfConstant = other.EmfConstant;
      }
      if (other.Resistance != 0F) {
        Resistance = other.Resistance;
      }
      if (other.MaximumEffeciency != 0) {
        MaximumEffeciency = other.MaximumEffeciency;
      }
      if (other.MaximumPower != 0) {
        MaximumPower = other.MaximumPower;
      }
      if (other.DutyCycle != global::Mirabuf.Motor.DutyCycles.ContinuousRunning) {
        DutyCycle = other.DutyCycle;
      }
      if (other.advanced_ != null) {
        if (advanced_ == null) {
          Advanced = new global::Mirabuf.Motor.DCMotor.Types.Advanced();
        }
        Advanced.MergeFrom(other.Advanced);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each case value is the full tag, so a field arriving with a different wire type falls to
    /// default and is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            ReferenceUrl = input.ReadString();
            break;
          }
          case 29: {
            TorqueConstant = input.ReadFloat();
            break;
          }
          case 37: {
            EmfConstant = input.ReadFloat();
            break;
          }
          case 45: {
            Resistance = input.ReadFloat();
            break;
          }
          case 48: {
            MaximumEffeciency = input.ReadUInt32();
            break;
          }
          case 56: {
            MaximumPower = input.ReadUInt32();
            break;
          }
          case 64: {
            // The cast keeps any integer read, including ones no DutyCycles member names, and such
            // a value is written back as the same number.
            DutyCycle = (global::Mirabuf.Motor.DutyCycles) input.ReadEnum();
            break;
          }
          // ReadTag returns the whole varint tag, so the two-byte tag for field 16 arrives as the
          // single value 130; repeated occurrences merge into the same Advanced.
          case 130: {
            if (advanced_ == null) {
              Advanced = new global::Mirabuf.Motor.DCMotor.Types.Advanced();
            }
            input.ReadMessage(Advanced);
            break;
          }
        }
      }
    }

    #region Nested types
    public static class Types {
      /// <summary>
      /// Further DC motor figures held under DCMotor; its descriptor is the first nested type of
      /// DCMotor's descriptor.
      /// </summary>
      public sealed class Advanced : pb::IMessage<Advanced>, pb::IBufferMessage {
        private static readonly pb::MessageParser<Advanced> _parser = new pb::MessageParser<Advanced>(() => new Advanced());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<Advanced> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::Mirabuf.Motor.DCMotor.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public Advanced() {
        }

        public Advanced(Advanced other) : this() {
          freeCurrent_ = other.freeCurrent_;
          freeSpeed_ = other.freeSpeed_;
          stallCurrent_ = other.stallCurrent_;
          stallTorque_ = other.stallTorque_;
          inputVoltage_ = other.inputVoltage_;
          resistanceVariation_ = other.resistanceVariation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public Advanced Clone() {
          return new Advanced(this);
        }

        public const int FreeCurrentFieldNumber = 1;
        private float freeCurrent_;
        public float FreeCurrent {
          get { return freeCurrent_; }
          set {
            freeCurrent_ = value;
          }
        }

        public const int FreeSpeedFieldNumber = 2;
        private uint freeSpeed_;
        public uint FreeSpeed {
          get { return freeSpeed_; }
          set {
            freeSpeed_ = value;
          }
        }

        public const int StallCurrentFieldNumber = 3;
        private float stallCurrent_;
        public float StallCurrent {
          get { return stallCurrent_; }
          set {
            stallCurrent_ = value;
          }
        }

        public const int StallTorqueFieldNumber = 4;
        private float stallTorque_;
        public float StallTorque {
          get { return stallTorque_; }
          set {
            stallTorque_ = value;
          }
        }

        public const int InputVoltageFieldNumber = 5;
        private uint inputVoltage_;
        public uint InputVoltage {
          get { return inputVoltage_; }
          set {
            inputVoltage_ = value;
          }
        }

        /// <summary>
        /// Field number 7 follows 5 here, so the tag for this field is 61: 7 shifted left 3 is 56,
        /// plus wire type 5.
        /// </summary>
        public const int ResistanceVariationFieldNumber = 7;
        private float resistanceVariation_;
        public float ResistanceVariation {
          get { return resistanceVariation_; }
          set {
            resistanceVariation_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as Advanced);
        }

        public bool Equals(Advanced other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FreeCurrent, other.FreeCurrent)) return false;
          if (FreeSpeed != other.FreeSpeed) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StallCurrent, other.StallCurrent)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StallTorque, other.StallTorque)) return false;
          if (InputVoltage != other.InputVoltage) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ResistanceVariation, other.ResistanceVariation)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = 1;
          if (FreeCurrent != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FreeCurrent);
          if (FreeSpeed != 0) hash ^= FreeSpeed.GetHashCode();
          if (StallCurrent != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StallCurrent);
          if (StallTorque != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StallTorque);
          if (InputVoltage != 0) hash ^= InputVoltage.GetHashCode();
          if (ResistanceVariation != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ResistanceVariation);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Tags 13, 29, 37 and 61 are fields 1, 3, 4 and 7 as fixed 32-bit floats; 16 and 40 are
        /// fields 2 and 5 as varints.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (FreeCurrent != 0F) {
            output.WriteRawTag(13);
            output.WriteFloat(FreeCurrent);
          }
          if (FreeSpeed != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(FreeSpeed);
          }
          if (StallCurrent != 0F) {
            output.WriteRawTag(29);
            output.WriteFloat(StallCurrent);
          }
          if (StallTorque != 0F) {
            output.WriteRawTag(37);
            output.WriteFloat(StallTorque);
          }
          if (InputVoltage != 0) {
            output.WriteRawTag(40);
            output.WriteUInt32(InputVoltage);
          }
          if (ResistanceVariation != 0F) {
            output.WriteRawTag(61);
            output.WriteFloat(ResistanceVariation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Floats always cost 5 bytes; the two unsigned fields cost 1 plus their varint length, so
        /// InputVoltage 12 takes 2 bytes in total.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (FreeCurrent != 0F) {
            size += 1 + 4;
          }
          if (FreeSpeed != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FreeSpeed);
          }
          if (StallCurrent != 0F) {
            size += 1 + 4;
          }
          if (StallTorque != 0F) {
            size += 1 + 4;
          }
          if (InputVoltage != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InputVoltage);
          }
          if (ResistanceVariation != 0F) {
            size += 1 + 4;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// As in the other messages, zero in other leaves the current value, so merging cannot
        /// clear a field.
        /// </summary>
        public void MergeFrom(Advanced other) {
          if (other == null) {
            return;
          }
          if (other.FreeCurrent != 0F) {
            FreeCurrent = other.FreeCurrent;
          }
          if (other.FreeSpeed != 0) {
            FreeSpeed = other.FreeSpeed;
          }
          if (other.StallCurrent != 0F) {
            StallCurrent = other.StallCurrent;
          }
          if (other.StallTorque != 0F) {
            StallTorque = other.StallTorque;
          }
          if (other.InputVoltage != 0) {
            InputVoltage = other.InputVoltage;
          }
          if (other.ResistanceVariation != 0F) {
            ResistanceVariation = other.ResistanceVariation;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Later values of a field replace earlier ones; every tag without a case goes to the
        /// unknown-field set.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 13: {
                FreeCurrent = input.ReadFloat();
                break;
              }
              case 16: {
                FreeSpeed = input.ReadUInt32();
                break;
              }
              case 29: {
                StallCurrent = input.ReadFloat();
                break;
              }
              case 37: {
                StallTorque = input.ReadFloat();
                break;
              }
              case 40: {
                InputVoltage = input.ReadUInt32();
                break;
              }
              case 61: {
                ResistanceVariation = input.ReadFloat();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
