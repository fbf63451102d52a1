/*
 * Holds the protobuf message classes for an assembly tree: Assembly, Parts, PartDefinition,
 * PartInstance, Body, TriangleMesh, Mesh and BinaryMesh, each with its fields, deep clone, value
 * equality and hashing, binary writing, size calculation, merging and parsing. Parsing starts at a
 * static Parser, which creates an empty instance and fills it through InternalMergeFrom, reading
 * tags until the message ends. Writing goes WriteTo then InternalWriteTo, and CalculateSize must
 * count exactly the bytes InternalWriteTo emits, because a parent message uses it as the length
 * prefix of an embedded child. Fields holding the proto3 default (null message, zero, false, empty
 * string or bytes) are never written. Tags that are not recognised are kept in an unknown-field
 * set and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf {
  #region Messages
  /// <summary>
  /// Root message: optional Info, Data, PhysicalData, two GraphContainer hierarchies, Transform and
  /// Thumbnail sub-messages, plus a Dynamic flag. An unset sub-message is null, not an empty
  /// instance, and that difference shows in Equals and on the wire.
  /// </summary>
  public sealed class Assembly : pb::IMessage<Assembly>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, but its factory makes a fresh Assembly for every parse,
    /// so parsed objects never share field state.
    /// </summary>
    private static readonly pb::MessageParser<Assembly> _parser = new pb::MessageParser<Assembly>(() => new Assembly());
    /// <summary>
    /// Stays null until an unrecognised tag is read. It is then written back after the known
    /// fields, so data from a newer schema survives a read-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Assembly> Parser { get { return _parser; } }

    /// <summary>
    /// Entry 0 of AssemblyReflection's message list. The index must match this message's position
    /// there, or reflection and JSON output would describe the wrong schema.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Assembly() {
    }

    /// <summary>
    /// Deep copy: every non-null sub-message is cloned, so editing the copy never reaches the
    /// source. Null fields stay null, and the bool is copied by value.
    /// </summary>
    public Assembly(Assembly other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      data_ = other.data_ != null ? other.data_.Clone() : null;
      dynamic_ = other.dynamic_;
      physicalData_ = other.physicalData_ != null ? other.physicalData_.Clone() : null;
      designHierarchy_ = other.designHierarchy_ != null ? other.designHierarchy_.Clone() : null;
      jointHierarchy_ = other.jointHierarchy_ != null ? other.jointHierarchy_.Clone() : null;
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      thumbnail_ = other.thumbnail_ != null ? other.thumbnail_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Assembly Clone() {
      return new Assembly(this);
    }

    /// <summary>
    /// Field numbers 1 to 8 fix the wire identity of each field. The raw tags in InternalWriteTo
    /// and InternalMergeFrom are derived from them, so renumbering a field means updating both
    /// places.
    /// </summary>
    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      // Null is accepted and means the field is absent; it is then skipped by writing, sizing,
      // hashing and merging.
      set {
        info_ = value;
      }
    }

    public const int DataFieldNumber = 2;
    private global::Mirabuf.AssemblyData data_;
    public global::Mirabuf.AssemblyData Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    public const int DynamicFieldNumber = 3;
    private bool dynamic_;
    public bool Dynamic {
      get { return dynamic_; }
      set {
        dynamic_ = value;
      }
    }

    public const int PhysicalDataFieldNumber = 4;
    private global::Mirabuf.PhysicalProperties physicalData_;
    public global::Mirabuf.PhysicalProperties PhysicalData {
      get { return physicalData_; }
      set {
        physicalData_ = value;
      }
    }

    public const int DesignHierarchyFieldNumber = 5;
    private global::Mirabuf.GraphContainer designHierarchy_;
    public global::Mirabuf.GraphContainer DesignHierarchy {
      get { return designHierarchy_; }
      set {
        designHierarchy_ = value;
      }
    }

    public const int JointHierarchyFieldNumber = 6;
    private global::Mirabuf.GraphContainer jointHierarchy_;
    public global::Mirabuf.GraphContainer JointHierarchy {
      get { return jointHierarchy_; }
      set {
        jointHierarchy_ = value;
      }
    }

    public const int TransformFieldNumber = 7;
    private global::Mirabuf.Transform transform_;
    public global::Mirabuf.Transform Transform {
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    public const int ThumbnailFieldNumber = 8;
    private global::Mirabuf.Thumbnail thumbnail_;
    public global::Mirabuf.Thumbnail Thumbnail {
      get { return thumbnail_; }
      set {
        thumbnail_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Assembly);
    }

    /// <summary>
    /// Returns false for null and true for the same reference, then compares every field, using
    /// value equality for sub-messages. An absent Info equals only another absent Info, never an
    /// empty one.
    /// </summary>
    public bool Equals(Assembly other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      if (Dynamic != other.Dynamic) return false;
      if (!object.Equals(PhysicalData, other.PhysicalData)) return false;
      if (!object.Equals(DesignHierarchy, other.DesignHierarchy)) return false;
      if (!object.Equals(JointHierarchy, other.JointHierarchy)) return false;
      if (!object.Equals(Transform, other.Transform)) return false;
      if (!object.Equals(Thumbnail, other.Thumbnail)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each set field. It skips null sub-messages and a false
    /// Dynamic, so two messages that Equals calls equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (Dynamic != false) hash ^= Dynamic.GetHashCode();
      if (physicalData_ != null) hash ^= PhysicalData.GetHashCode();
      if (designHierarchy_ != null) hash ^= DesignHierarchy.GetHashCode();
      if (jointHierarchy_ != null) hash ^= JointHierarchy.GetHashCode();
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (thumbnail_ != null) hash ^= Thumbnail.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON through JsonFormatter; this is the text Console.WriteLine prints
    /// for a message.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The stream drives the write and calls back into InternalWriteTo through the IBufferMessage
    /// interface.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a tag and then its value, in ascending field order. A
    /// sub-message tag is field number times 8 plus wire type 2, so Info is 1*8+2 = 10 and
    /// Thumbnail is 8*8+2 = 66. WriteMessage then puts the child's CalculateSize length before its
    /// bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (data_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Data);
      }
      // False is the default and is left off the wire, which a reader also decodes as false. Tag
      // 24 is 3*8 plus wire type 0 for a varint.
      if (Dynamic != false) {
        output.WriteRawTag(24);
        output.WriteBool(Dynamic);
      }
      if (physicalData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PhysicalData);
      }
      if (designHierarchy_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DesignHierarchy);
      }
      if (jointHierarchy_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(JointHierarchy);
      }
      if (transform_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Transform);
      }
      if (thumbnail_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Thumbnail);
      }
      // Unknown fields go last, after all known fields, and keep the bytes they were read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must give exactly the byte count InternalWriteTo produces. Every tag here costs one byte
    /// because all field numbers are below 16, and ComputeMessageSize already includes the child's
    /// length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (Dynamic != false) {
        // One tag byte plus one varint byte holding 0 or 1.
        size += 1 + 1;
      }
      if (physicalData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhysicalData);
      }
      if (designHierarchy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DesignHierarchy);
      }
      if (jointHierarchy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JointHierarchy);
      }
      if (transform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (thumbnail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Thumbnail);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Each sub-message present in other is merged recursively,
    /// after creating an empty one here if needed. Fields unset in other leave this message's
    /// values alone, and a null other changes nothing.
    /// </summary>
    public void MergeFrom(Assembly other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::Mirabuf.AssemblyData();
        }
        Data.MergeFrom(other.Data);
      }
      // Only true is copied, so merging can set Dynamic but never reset it to false.
      if (other.Dynamic != false) {
        Dynamic = other.Dynamic;
      }
      if (other.physicalData_ != null) {
        if (physicalData_ == null) {
          PhysicalData = new global::Mirabuf.PhysicalProperties();
        }
        PhysicalData.MergeFrom(other.PhysicalData);
      }
      if (other.designHierarchy_ != null) {
        if (designHierarchy_ == null) {
          DesignHierarchy = new global::Mirabuf.GraphContainer();
        }
        DesignHierarchy.MergeFrom(other.DesignHierarchy);
      }
      if (other.jointHierarchy_ != null) {
        if (jointHierarchy_ == null) {
          JointHierarchy = new global::Mirabuf.GraphContainer();
        }
        JointHierarchy.MergeFrom(other.JointHierarchy);
      }
      if (other.transform_ != null) {
        if (transform_ == null) {
          Transform = new global::Mirabuf.Transform();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.thumbnail_ != null) {
        if (thumbnail_ == null) {
          Thumbnail = new global::Mirabuf.Thumbnail();
        }
        Thumbnail.MergeFrom(other.Thumbnail);
      }
      // Combines both unknown-field sets; either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads into the existing instance instead of a fresh one, so values already set are merged
    /// with, not cleared.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of this message's bytes. It switches on
    /// the full tag, so a known field that arrives with a different wire type goes to default and
    /// is kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // An existing Info is reused, so if field 1 appears twice in the input the second copy
            // is merged into the first instead of replacing it.
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            if (data_ == null) {
              Data = new global::Mirabuf.AssemblyData();
            }
            input.ReadMessage(Data);
            break;
          }
          case 24: {
            // A repeated scalar simply overwrites, so the last occurrence in the input wins.
            Dynamic = input.ReadBool();
            break;
          }
          case 34: {
            if (physicalData_ == null) {
              PhysicalData = new global::Mirabuf.PhysicalProperties();
            }
            input.ReadMessage(PhysicalData);
            break;
          }
          case 42: {
            if (designHierarchy_ == null) {
              DesignHierarchy = new global::Mirabuf.GraphContainer();
            }
            input.ReadMessage(DesignHierarchy);
            break;
          }
          case 50: {
            if (jointHierarchy_ == null) {
              JointHierarchy = new global::Mirabuf.GraphContainer();
            }
            input.ReadMessage(JointHierarchy);
            break;
          }
          case 58: {
            if (transform_ == null) {
              Transform = new global::Mirabuf.Transform();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 66: {
            if (thumbnail_ == null) {
              Thumbnail = new global::Mirabuf.Thumbnail();
            }
            input.ReadMessage(Thumbnail);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds part definitions and part instances in two string-keyed maps, plus optional Info and
  /// UserData. Instances name their definition by key through PartDefinitionReference; nothing in
  /// this class checks that the key exists.
  /// </summary>
  public sealed class Parts : pb::IMessage<Parts>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Parts> _parser = new pb::MessageParser<Parts>(() => new Parts());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Parts> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of the same reflection list; it must stay aligned with the declaration order in
      // AssemblyReflection.
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Parts() {
    }

    public Parts(Parts other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      // The maps are created with the object and never replaced, so they are cloned without a null
      // check, unlike Info and UserData.
      partDefinitions_ = other.partDefinitions_.Clone();
      partInstances_ = other.partInstances_.Clone();
      userData_ = other.userData_ != null ? other.userData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Parts Clone() {
      return new Parts(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int PartDefinitionsFieldNumber = 2;
    /// <summary>
    /// Each map entry travels as a small nested message: key as field 1 (tag 10, default empty
    /// string) and value as field 2 (tag 18). The last argument, 18, is the tag of PartDefinitions
    /// itself, 2*8+2, written once per entry.
    /// </summary>
    private static readonly pbc::MapField<string, global::Mirabuf.PartDefinition>.Codec _map_partDefinitions_codec
        = new pbc::MapField<string, global::Mirabuf.PartDefinition>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Mirabuf.PartDefinition.Parser), 18);
    /// <summary>
    /// Readonly with only a getter: callers add and remove entries but cannot swap the map object,
    /// which is what lets the copy constructor and MergeFrom use it directly.
    /// </summary>
    private readonly pbc::MapField<string, global::Mirabuf.PartDefinition> partDefinitions_ = new pbc::MapField<string, global::Mirabuf.PartDefinition>();
    public pbc::MapField<string, global::Mirabuf.PartDefinition> PartDefinitions {
      get { return partDefinitions_; }
    }

    public const int PartInstancesFieldNumber = 3;
    /// <summary>
    /// Same entry layout as the definitions map, but each entry is wrapped in tag 26 (field 3, wire
    /// type 2), which matches the case 26 branch of InternalMergeFrom.
    /// </summary>
    private static readonly pbc::MapField<string, global::Mirabuf.PartInstance>.Codec _map_partInstances_codec
        = new pbc::MapField<string, global::Mirabuf.PartInstance>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Mirabuf.PartInstance.Parser), 26);
    private readonly pbc::MapField<string, global::Mirabuf.PartInstance> partInstances_ = new pbc::MapField<string, global::Mirabuf.PartInstance>();
    public pbc::MapField<string, global::Mirabuf.PartInstance> PartInstances {
      get { return partInstances_; }
    }

    public const int UserDataFieldNumber = 4;
    private global::Mirabuf.UserData userData_;
    public global::Mirabuf.UserData UserData {
      get { return userData_; }
      set {
        userData_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Parts);
    }

    public bool Equals(Parts other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      // Map equality compares keys and their values; two maps with the same entries are equal.
      if (!PartDefinitions.Equals(other.PartDefinitions)) return false;
      if (!PartInstances.Equals(other.PartInstances)) return false;
      if (!object.Equals(UserData, other.UserData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      // Maps are hashed even when empty because they are never null.
      hash ^= PartDefinitions.GetHashCode();
      hash ^= PartInstances.GetHashCode();
      if (userData_ != null) hash ^= UserData.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      // Writes one tagged entry message per key, so a map with two keys writes tag 18 twice, and
      // an empty map writes nothing.
      partDefinitions_.WriteTo(ref output, _map_partDefinitions_codec);
      partInstances_.WriteTo(ref output, _map_partInstances_codec);
      if (userData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UserData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      // The map adds the tag, length prefix and entry size for every entry, matching what its
      // WriteTo emits.
      size += partDefinitions_.CalculateSize(_map_partDefinitions_codec);
      size += partInstances_.CalculateSize(_map_partInstances_codec);
      if (userData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Parts other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      // Entries from other are added, and a key already present here takes other's value.
      partDefinitions_.MergeFrom(other.partDefinitions_);
      partInstances_.MergeFrom(other.partInstances_);
      if (other.userData_ != null) {
        if (userData_ == null) {
          UserData = new global::Mirabuf.UserData();
        }
        UserData.MergeFrom(other.UserData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            // Each tag-18 occurrence carries one entry, so the map grows by one entry per loop
            // pass. When a key repeats in the input, the later value is kept.
            partDefinitions_.AddEntriesFrom(ref input, _map_partDefinitions_codec);
            break;
          }
          case 26: {
            partInstances_.AddEntriesFrom(ref input, _map_partInstances_codec);
            break;
          }
          case 34: {
            if (userData_ == null) {
              UserData = new global::Mirabuf.UserData();
            }
            input.ReadMessage(UserData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Shared shape of a part: optional Info, PhysicalData and BaseTransform, a list of Body
  /// messages, a Dynamic flag and two float overrides. PartInstance messages in Parts point at one
  /// of these by its map key.
  /// </summary>
  public sealed class PartDefinition : pb::IMessage<PartDefinition>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PartDefinition> _parser = new pb::MessageParser<PartDefinition>(() => new PartDefinition());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PartDefinition> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PartDefinition() {
    }

    public PartDefinition(PartDefinition other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      physicalData_ = other.physicalData_ != null ? other.physicalData_.Clone() : null;
      baseTransform_ = other.baseTransform_ != null ? other.baseTransform_.Clone() : null;
      // Bodies always exists, so it is cloned without a null check; the library clone of a message
      // list copies each Body as well.
      bodies_ = other.bodies_.Clone();
      dynamic_ = other.dynamic_;
      frictionOverride_ = other.frictionOverride_;
      massOverride_ = other.massOverride_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PartDefinition Clone() {
      return new PartDefinition(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int PhysicalDataFieldNumber = 2;
    private global::Mirabuf.PhysicalProperties physicalData_;
    public global::Mirabuf.PhysicalProperties PhysicalData {
      get { return physicalData_; }
      set {
        physicalData_ = value;
      }
    }

    public const int BaseTransformFieldNumber = 3;
    private global::Mirabuf.Transform baseTransform_;
    public global::Mirabuf.Transform BaseTransform {
      get { return baseTransform_; }
      set {
        baseTransform_ = value;
      }
    }

    public const int BodiesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; every Body is written as its own length-prefixed entry
    /// under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Mirabuf.Body> _repeated_bodies_codec
        = pb::FieldCodec.ForMessage(34, global::Mirabuf.Body.Parser);
    /// <summary>
    /// Readonly: callers change Bodies through Add, Remove or indexing, never by assigning a new
    /// list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Mirabuf.Body> bodies_ = new pbc::RepeatedField<global::Mirabuf.Body>();
    public pbc::RepeatedField<global::Mirabuf.Body> Bodies {
      get { return bodies_; }
    }

    public const int DynamicFieldNumber = 5;
    private bool dynamic_;
    public bool Dynamic {
      get { return dynamic_; }
      set {
        dynamic_ = value;
      }
    }

    public const int FrictionOverrideFieldNumber = 6;
    /// <summary>
    /// Zero counts as unset: an override of exactly 0 is not written, not hashed, and not carried
    /// over by MergeFrom.
    /// </summary>
    private float frictionOverride_;
    public float FrictionOverride {
      get { return frictionOverride_; }
      set {
        frictionOverride_ = value;
      }
    }

    public const int MassOverrideFieldNumber = 7;
    private float massOverride_;
    public float MassOverride {
      get { return massOverride_; }
      set {
        massOverride_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PartDefinition);
    }

    public bool Equals(PartDefinition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      if (!object.Equals(PhysicalData, other.PhysicalData)) return false;
      if (!object.Equals(BaseTransform, other.BaseTransform)) return false;
      if(!bodies_.Equals(other.bodies_)) return false;
      if (Dynamic != other.Dynamic) return false;
      // Floats are compared by bit pattern instead of ==. Two NaN values with the same bits
      // therefore count as equal, which keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FrictionOverride, other.FrictionOverride)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MassOverride, other.MassOverride)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (physicalData_ != null) hash ^= PhysicalData.GetHashCode();
      if (baseTransform_ != null) hash ^= BaseTransform.GetHashCode();
      hash ^= bodies_.GetHashCode();
      if (Dynamic != false) hash ^= Dynamic.GetHashCode();
      // Hashed with the same bitwise comparer used in Equals, and skipped at 0 as on the wire.
      if (FrictionOverride != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FrictionOverride);
      if (MassOverride != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MassOverride);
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (physicalData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PhysicalData);
      }
      if (baseTransform_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BaseTransform);
      }
      // One tag-34 entry per body in list order; an empty list writes nothing.
      bodies_.WriteTo(ref output, _repeated_bodies_codec);
      if (Dynamic != false) {
        output.WriteRawTag(40);
        output.WriteBool(Dynamic);
      }
      if (FrictionOverride != 0F) {
        // Tag 53 is field 6 with wire type 5, 6*8+5. WriteFloat then emits exactly four
        // little-endian bytes.
        output.WriteRawTag(53);
        output.WriteFloat(FrictionOverride);
      }
      if (MassOverride != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(MassOverride);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (physicalData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhysicalData);
      }
      if (baseTransform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseTransform);
      }
      size += bodies_.CalculateSize(_repeated_bodies_codec);
      if (Dynamic != false) {
        size += 1 + 1;
      }
      if (FrictionOverride != 0F) {
        // A one-byte tag plus the fixed four-byte float, so 5 bytes whenever the override is
        // non-zero.
        size += 1 + 4;
      }
      if (MassOverride != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PartDefinition other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.physicalData_ != null) {
        if (physicalData_ == null) {
          PhysicalData = new global::Mirabuf.PhysicalProperties();
        }
        PhysicalData.MergeFrom(other.PhysicalData);
      }
      if (other.baseTransform_ != null) {
        if (baseTransform_ == null) {
          BaseTransform = new global::Mirabuf.Transform();
        }
        BaseTransform.MergeFrom(other.BaseTransform);
      }
      // Bodies are appended, not replaced: merging a definition with one body into another with
      // one body leaves two.
      bodies_.Add(other.bodies_);
      if (other.Dynamic != false) {
        Dynamic = other.Dynamic;
      }
      if (other.FrictionOverride != 0F) {
        FrictionOverride = other.FrictionOverride;
      }
      if (other.MassOverride != 0F) {
        MassOverride = other.MassOverride;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            if (physicalData_ == null) {
              PhysicalData = new global::Mirabuf.PhysicalProperties();
            }
            input.ReadMessage(PhysicalData);
            break;
          }
          case 26: {
            if (baseTransform_ == null) {
              BaseTransform = new global::Mirabuf.Transform();
            }
            input.ReadMessage(BaseTransform);
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds one Body, so the list keeps the order the bodies
            // appeared in the input.
            bodies_.AddEntriesFrom(ref input, _repeated_bodies_codec);
            break;
          }
          case 40: {
            Dynamic = input.ReadBool();
            break;
          }
          // Tag 53 here must agree with the fixed32 tag written above; a float sent under another
          // wire type would end up in the unknown fields.
          case 53: {
            FrictionOverride = input.ReadFloat();
            break;
          }
          case 61: {
            MassOverride = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One placement of a part definition, named by PartDefinitionReference, with optional local and
  /// global Transform messages, a list of joint strings, appearance and physical-material strings,
  /// and a SkipCollider flag.
  /// </summary>
  public sealed class PartInstance : pb::IMessage<PartInstance>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PartInstance> _parser = new pb::MessageParser<PartInstance>(() => new PartInstance());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PartInstance> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PartInstance() {
    }

    public PartInstance(PartInstance other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      // Strings are immutable, so the copy shares the reference; Joints, a mutable list, is cloned
      // instead.
      partDefinitionReference_ = other.partDefinitionReference_;
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      globalTransform_ = other.globalTransform_ != null ? other.globalTransform_.Clone() : null;
      joints_ = other.joints_.Clone();
      appearance_ = other.appearance_;
      physicalMaterial_ = other.physicalMaterial_;
      skipCollider_ = other.skipCollider_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PartInstance Clone() {
      return new PartInstance(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int PartDefinitionReferenceFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null through CheckNotNull, so the Length
    /// checks below never meet null. An empty value means unset.
    /// </summary>
    private string partDefinitionReference_ = "";
    public string PartDefinitionReference {
      get { return partDefinitionReference_; }
      set {
        partDefinitionReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TransformFieldNumber = 3;
    private global::Mirabuf.Transform transform_;
    public global::Mirabuf.Transform Transform {
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    public const int GlobalTransformFieldNumber = 4;
    private global::Mirabuf.Transform globalTransform_;
    public global::Mirabuf.Transform GlobalTransform {
      get { return globalTransform_; }
      set {
        globalTransform_ = value;
      }
    }

    public const int JointsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; each joint string is written as its own length-prefixed
    /// entry, since strings are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_joints_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> joints_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Joints {
      get { return joints_; }
    }

    public const int AppearanceFieldNumber = 6;
    private string appearance_ = "";
    public string Appearance {
      get { return appearance_; }
      set {
        appearance_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PhysicalMaterialFieldNumber = 7;
    private string physicalMaterial_ = "";
    public string PhysicalMaterial {
      get { return physicalMaterial_; }
      set {
        physicalMaterial_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SkipColliderFieldNumber = 8;
    private bool skipCollider_;
    public bool SkipCollider {
      get { return skipCollider_; }
      set {
        skipCollider_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PartInstance);
    }

    public bool Equals(PartInstance other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      // Strings compare ordinally with !=, so values that differ only in case count as different
      // references.
      if (PartDefinitionReference != other.PartDefinitionReference) return false;
      if (!object.Equals(Transform, other.Transform)) return false;
      if (!object.Equals(GlobalTransform, other.GlobalTransform)) return false;
      if(!joints_.Equals(other.joints_)) return false;
      if (Appearance != other.Appearance) return false;
      if (PhysicalMaterial != other.PhysicalMaterial) return false;
      if (SkipCollider != other.SkipCollider) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      // Empty strings are skipped here just as they are on the wire.
      if (PartDefinitionReference.Length != 0) hash ^= PartDefinitionReference.GetHashCode();
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (globalTransform_ != null) hash ^= GlobalTransform.GetHashCode();
      hash ^= joints_.GetHashCode();
      if (Appearance.Length != 0) hash ^= Appearance.GetHashCode();
      if (PhysicalMaterial.Length != 0) hash ^= PhysicalMaterial.GetHashCode();
      if (SkipCollider != false) hash ^= SkipCollider.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      // An empty reference is the default and is not written, so reading the message back gives an
      // empty string again.
      if (PartDefinitionReference.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PartDefinitionReference);
      }
      if (transform_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Transform);
      }
      if (globalTransform_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(GlobalTransform);
      }
      // One tag-42 entry per joint in list order; an empty list writes nothing.
      joints_.WriteTo(ref output, _repeated_joints_codec);
      if (Appearance.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Appearance);
      }
      if (PhysicalMaterial.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PhysicalMaterial);
      }
      if (SkipCollider != false) {
        output.WriteRawTag(64);
        output.WriteBool(SkipCollider);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (PartDefinitionReference.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "base" that is 1 +
        // 4 = 5, and the tag byte makes 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PartDefinitionReference);
      }
      if (transform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (globalTransform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalTransform);
      }
      size += joints_.CalculateSize(_repeated_joints_codec);
      if (Appearance.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Appearance);
      }
      if (PhysicalMaterial.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhysicalMaterial);
      }
      if (SkipCollider != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PartInstance other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      // A non-empty reference in other overwrites this one; an empty one leaves it, so merging
      // cannot clear the reference.
      if (other.PartDefinitionReference.Length != 0) {
        PartDefinitionReference = other.PartDefinitionReference;
      }
      if (other.transform_ != null) {
        if (transform_ == null) {
          Transform = new global::Mirabuf.Transform();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.globalTransform_ != null) {
        if (globalTransform_ == null) {
          GlobalTransform = new global::Mirabuf.Transform();
        }
        GlobalTransform.MergeFrom(other.GlobalTransform);
      }
      // Joint lists are concatenated, keeping this message's entries first.
      joints_.Add(other.joints_);
      if (other.Appearance.Length != 0) {
        Appearance = other.Appearance;
      }
      if (other.PhysicalMaterial.Length != 0) {
        PhysicalMaterial = other.PhysicalMaterial;
      }
      if (other.SkipCollider != false) {
        SkipCollider = other.SkipCollider;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            // Decodes the length-prefixed UTF-8 text. A later occurrence of tag 18 replaces an
            // earlier one.
            PartDefinitionReference = input.ReadString();
            break;
          }
          case 26: {
            if (transform_ == null) {
              Transform = new global::Mirabuf.Transform();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 34: {
            if (globalTransform_ == null) {
              GlobalTransform = new global::Mirabuf.Transform();
            }
            input.ReadMessage(GlobalTransform);
            break;
          }
          case 42: {
            joints_.AddEntriesFrom(ref input, _repeated_joints_codec);
            break;
          }
          case 50: {
            Appearance = input.ReadString();
            break;
          }
          case 58: {
            PhysicalMaterial = input.ReadString();
            break;
          }
          // Tag 64 is field 8 with wire type 0, 8*8+0; only a true value is ever written under it.
          case 64: {
            SkipCollider = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One body of a part: optional Info, a Part string, an optional TriangleMesh and an
  /// AppearanceOverride string. The example program sets Part to the same key as the definition
  /// that lists the body.
  /// </summary>
  public sealed class Body : pb::IMessage<Body>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Body> _parser = new pb::MessageParser<Body>(() => new Body());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Body> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Body() {
    }

    public Body(Body other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      part_ = other.part_;
      triangleMesh_ = other.triangleMesh_ != null ? other.triangleMesh_.Clone() : null;
      appearanceOverride_ = other.appearanceOverride_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Body Clone() {
      return new Body(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int PartFieldNumber = 2;
    /// <summary>
    /// Never null; the setter rejects null, and an empty string means unset and is not written.
    /// </summary>
    private string part_ = "";
    public string Part {
      get { return part_; }
      set {
        part_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TriangleMeshFieldNumber = 3;
    private global::Mirabuf.TriangleMesh triangleMesh_;
    public global::Mirabuf.TriangleMesh TriangleMesh {
      get { return triangleMesh_; }
      set {
        triangleMesh_ = value;
      }
    }

    public const int AppearanceOverrideFieldNumber = 4;
    private string appearanceOverride_ = "";
    public string AppearanceOverride {
      get { return appearanceOverride_; }
      set {
        appearanceOverride_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Body);
    }

    public bool Equals(Body other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      if (Part != other.Part) return false;
      // Value equality on the mesh, so two bodies with separately built but identical meshes are
      // equal.
      if (!object.Equals(TriangleMesh, other.TriangleMesh)) return false;
      if (AppearanceOverride != other.AppearanceOverride) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (Part.Length != 0) hash ^= Part.GetHashCode();
      if (triangleMesh_ != null) hash ^= TriangleMesh.GetHashCode();
      if (AppearanceOverride.Length != 0) hash ^= AppearanceOverride.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (Part.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Part);
      }
      // Tag 26 is field 3 with wire type 2; WriteMessage puts the mesh's CalculateSize length
      // before its bytes.
      if (triangleMesh_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TriangleMesh);
      }
      if (AppearanceOverride.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AppearanceOverride);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (Part.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Part);
      }
      if (triangleMesh_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TriangleMesh);
      }
      if (AppearanceOverride.Length != 0) {
        // A string costs the tag byte, its length prefix and its UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppearanceOverride);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Strings overwrite only when other's is non-empty, while TriangleMesh is merged recursively,
    /// so its oneof rules apply inside.
    /// </summary>
    public void MergeFrom(Body other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.Part.Length != 0) {
        Part = other.Part;
      }
      if (other.triangleMesh_ != null) {
        if (triangleMesh_ == null) {
          TriangleMesh = new global::Mirabuf.TriangleMesh();
        }
        TriangleMesh.MergeFrom(other.TriangleMesh);
      }
      if (other.AppearanceOverride.Length != 0) {
        AppearanceOverride = other.AppearanceOverride;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 18: {
            // A repeated tag 18 replaces the earlier Part value.
            Part = input.ReadString();
            break;
          }
          case 26: {
            if (triangleMesh_ == null) {
              TriangleMesh = new global::Mirabuf.TriangleMesh();
            }
            input.ReadMessage(TriangleMesh);
            break;
          }
          case 34: {
            AppearanceOverride = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mesh data for a body, kept either as a structured Mesh or as a BinaryMesh, never both.
  /// Alongside it are optional Info, a HasVolume flag and a MaterialReference string.
  /// </summary>
  public sealed class TriangleMesh : pb::IMessage<TriangleMesh>, pb::IBufferMessage {
    private static readonly pb::MessageParser<TriangleMesh> _parser = new pb::MessageParser<TriangleMesh>(() => new TriangleMesh());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TriangleMesh> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TriangleMesh() {
    }

    public TriangleMesh(TriangleMesh other) : this() {
      info_ = other.info_ != null ? other.info_.Clone() : null;
      hasVolume_ = other.hasVolume_;
      materialReference_ = other.materialReference_;
      // Clones only the active branch of the oneof. With MeshTypeCase None neither setter runs,
      // and the copy keeps its initial None.
      switch (other.MeshTypeCase) {
        case MeshTypeOneofCase.Mesh:
          Mesh = other.Mesh.Clone();
          break;
        case MeshTypeOneofCase.Bmesh:
          Bmesh = other.Bmesh.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TriangleMesh Clone() {
      return new TriangleMesh(this);
    }

    public const int InfoFieldNumber = 1;
    private global::Mirabuf.Info info_;
    public global::Mirabuf.Info Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    public const int HasVolumeFieldNumber = 2;
    private bool hasVolume_;
    public bool HasVolume {
      get { return hasVolume_; }
      set {
        hasVolume_ = value;
      }
    }

    public const int MaterialReferenceFieldNumber = 3;
    private string materialReference_ = "";
    public string MaterialReference {
      get { return materialReference_; }
      set {
        materialReference_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MeshFieldNumber = 4;
    /// <summary>
    /// Returns the stored object only when Mesh is the active case; if Bmesh is active this yields
    /// null instead of a failed cast.
    /// </summary>
    public global::Mirabuf.Mesh Mesh {
      get { return meshTypeCase_ == MeshTypeOneofCase.Mesh ? (global::Mirabuf.Mesh) meshType_ : null; }
      set {
        // Assigning a Mesh replaces whichever branch was active. Assigning null sets the case to
        // None, which also drops a Bmesh that was set.
        meshType_ = value;
        meshTypeCase_ = value == null ? MeshTypeOneofCase.None : MeshTypeOneofCase.Mesh;
      }
    }

    public const int BmeshFieldNumber = 5;
    public global::Mirabuf.BinaryMesh Bmesh {
      get { return meshTypeCase_ == MeshTypeOneofCase.Bmesh ? (global::Mirabuf.BinaryMesh) meshType_ : null; }
      set {
        // Setting Bmesh overwrites the shared slot, so any Mesh set earlier is discarded.
        meshType_ = value;
        meshTypeCase_ = value == null ? MeshTypeOneofCase.None : MeshTypeOneofCase.Bmesh;
      }
    }

    /// <summary>
    /// One slot holds whichever branch is active; meshTypeCase_ says how to read it.
    /// </summary>
    private object meshType_;
    /// <summary>
    /// Enum values equal the field numbers of the branches, 4 and 5, with 0 for none.
    /// </summary>
    public enum MeshTypeOneofCase {
      None = 0,
      Mesh = 4,
      Bmesh = 5,
    }
    private MeshTypeOneofCase meshTypeCase_ = MeshTypeOneofCase.None;
    public MeshTypeOneofCase MeshTypeCase {
      get { return meshTypeCase_; }
    }

    /// <summary>
    /// Resets both the case and the slot, so neither getter returns a value afterwards.
    /// </summary>
    public void ClearMeshType() {
      meshTypeCase_ = MeshTypeOneofCase.None;
      meshType_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as TriangleMesh);
    }

    public bool Equals(TriangleMesh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Info, other.Info)) return false;
      if (HasVolume != other.HasVolume) return false;
      if (MaterialReference != other.MaterialReference) return false;
      // Inactive getters return null, so comparing both getters and then the case checks the
      // branch and its content together.
      if (!object.Equals(Mesh, other.Mesh)) return false;
      if (!object.Equals(Bmesh, other.Bmesh)) return false;
      if (MeshTypeCase != other.MeshTypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (HasVolume != false) hash ^= HasVolume.GetHashCode();
      if (MaterialReference.Length != 0) hash ^= MaterialReference.GetHashCode();
      if (meshTypeCase_ == MeshTypeOneofCase.Mesh) hash ^= Mesh.GetHashCode();
      if (meshTypeCase_ == MeshTypeOneofCase.Bmesh) hash ^= Bmesh.GetHashCode();
      // The case number is XORed in as well, so an empty Mesh branch and no branch at all still
      // differ in hash input.
      hash ^= (int) meshTypeCase_;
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (HasVolume != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasVolume);
      }
      if (MaterialReference.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MaterialReference);
      }
      // Only the active branch is written: tag 34 for Mesh, or tag 42 (field 5, wire type 2) for
      // Bmesh.
      if (meshTypeCase_ == MeshTypeOneofCase.Mesh) {
        output.WriteRawTag(34);
        output.WriteMessage(Mesh);
      }
      if (meshTypeCase_ == MeshTypeOneofCase.Bmesh) {
        output.WriteRawTag(42);
        output.WriteMessage(Bmesh);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (HasVolume != false) {
        size += 1 + 1;
      }
      if (MaterialReference.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialReference);
      }
      if (meshTypeCase_ == MeshTypeOneofCase.Mesh) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mesh);
      }
      if (meshTypeCase_ == MeshTypeOneofCase.Bmesh) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bmesh);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TriangleMesh other) {
      if (other == null) {
        return;
      }
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Mirabuf.Info();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.HasVolume != false) {
        HasVolume = other.HasVolume;
      }
      if (other.MaterialReference.Length != 0) {
        MaterialReference = other.MaterialReference;
      }
      // Other's active branch wins. If other holds a Mesh while this holds a Bmesh, the Mesh
      // getter returns null here, so a new Mesh is made and its setter drops the Bmesh before
      // merging.
      switch (other.MeshTypeCase) {
        case MeshTypeOneofCase.Mesh:
          if (Mesh == null) {
            Mesh = new global::Mirabuf.Mesh();
          }
          Mesh.MergeFrom(other.Mesh);
          break;
        case MeshTypeOneofCase.Bmesh:
          if (Bmesh == null) {
            Bmesh = new global::Mirabuf.BinaryMesh();
          }
          Bmesh.MergeFrom(other.Bmesh);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (info_ == null) {
              Info = new global::Mirabuf.Info();
            }
            input.ReadMessage(Info);
            break;
          }
          case 16: {
            HasVolume = input.ReadBool();
            // A repeated tag 16 overwrites, so the last HasVolume in the input is kept.
            break;
          }
          case 26: {
            MaterialReference = input.ReadString();
            break;
          }
          case 34: {
            // Builds a new Mesh, first copying in the current one only when Mesh is already
            // active, then reads into it and installs it. A repeated Mesh field therefore merges,
            // while a Mesh that follows a Bmesh replaces it.
            global::Mirabuf.Mesh subBuilder = new global::Mirabuf.Mesh();
            if (meshTypeCase_ == MeshTypeOneofCase.Mesh) {
              subBuilder.MergeFrom(Mesh);
            }
            input.ReadMessage(subBuilder);
            Mesh = subBuilder;
            break;
          }
          case 42: {
            // Same pattern for the binary branch: it merges with an existing Bmesh and replaces a
            // Mesh.
            global::Mirabuf.BinaryMesh subBuilder = new global::Mirabuf.BinaryMesh();
            if (meshTypeCase_ == MeshTypeOneofCase.Bmesh) {
              subBuilder.MergeFrom(Bmesh);
            }
            input.ReadMessage(subBuilder);
            Bmesh = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Geometry held as flat lists: float Verts, Normals and Uv, and int Indices. The example program
  /// fills Verts with nine floats and Indices with 0, 1, 2; nothing here checks that lengths or
  /// index ranges agree.
  /// </summary>
  public sealed class Mesh : pb::IMessage<Mesh>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Mesh> _parser = new pb::MessageParser<Mesh>(() => new Mesh());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Mesh> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Mesh() {
    }

    public Mesh(Mesh other) : this() {
      verts_ = other.verts_.Clone();
      normals_ = other.normals_.Clone();
      uv_ = other.uv_.Clone();
      indices_ = other.indices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Mesh Clone() {
      return new Mesh(this);
    }

    public const int VertsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so verts are written packed: one tag, a length, then
    /// four bytes per float. Nine floats take 1 + 1 + 36 = 38 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_verts_codec
        = pb::FieldCodec.ForFloat(10);
    private readonly pbc::RepeatedField<float> verts_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> Verts {
      get { return verts_; }
    }

    public const int NormalsFieldNumber = 2;
    /// <summary>
    /// Packed under tag 18 (field 2, wire type 2), with the same four bytes per float as Verts.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_normals_codec
        = pb::FieldCodec.ForFloat(18);
    private readonly pbc::RepeatedField<float> normals_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> Normals {
      get { return normals_; }
    }

    public const int UvFieldNumber = 3;
    /// <summary>
    /// Packed under tag 26 (field 3, wire type 2).
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_uv_codec
        = pb::FieldCodec.ForFloat(26);
    private readonly pbc::RepeatedField<float> uv_ = new pbc::RepeatedField<float>();
    public pbc::RepeatedField<float> Uv {
      get { return uv_; }
    }

    public const int IndicesFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs the ints as varints after one tag and a length. Indices 0, 1, 2 take one byte
    /// each, so 1 + 1 + 3 = 5 bytes; negative values take ten bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_indices_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> indices_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> Indices {
      get { return indices_; }
    }

    public override bool Equals(object other) {
      return Equals(other as Mesh);
    }

    public bool Equals(Mesh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element in order, so the same values in another order are not
      // equal.
      if(!verts_.Equals(other.verts_)) return false;
      if(!normals_.Equals(other.normals_)) return false;
      if(!uv_.Equals(other.uv_)) return false;
      if(!indices_.Equals(other.indices_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= verts_.GetHashCode();
      hash ^= normals_.GetHashCode();
      hash ^= uv_.GetHashCode();
      hash ^= indices_.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each list writes nothing when empty, so a Mesh with no data has size 0.
      verts_.WriteTo(ref output, _repeated_verts_codec);
      normals_.WriteTo(ref output, _repeated_normals_codec);
      uv_.WriteTo(ref output, _repeated_uv_codec);
      indices_.WriteTo(ref output, _repeated_indices_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Each packed list counts its tag, length prefix and payload, matching what WriteTo emits.
      size += verts_.CalculateSize(_repeated_verts_codec);
      size += normals_.CalculateSize(_repeated_normals_codec);
      size += uv_.CalculateSize(_repeated_uv_codec);
      size += indices_.CalculateSize(_repeated_indices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Mesh other) {
      if (other == null) {
        return;
      }
      // Lists are concatenated with their values copied unchanged, so merging two one-triangle
      // meshes gives 18 vert floats and indices 0, 1, 2, 0, 1, 2.
      verts_.Add(other.verts_);
      normals_.Add(other.normals_);
      uv_.Add(other.uv_);
      indices_.Add(other.indices_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Accepts the packed form (tag 10, wire type 2) and the unpacked form (tag 13, field 1
          // with wire type 5, one float per tag); AddEntriesFrom reads whichever arrives and
          // appends.
          case 10:
          case 13: {
            verts_.AddEntriesFrom(ref input, _repeated_verts_codec);
            break;
          }
          // Normals accept packed tag 18 or unpacked fixed32 tag 21, 2*8+5.
          case 18:
          case 21: {
            normals_.AddEntriesFrom(ref input, _repeated_normals_codec);
            break;
          }
          // Uv accepts packed tag 26 or unpacked fixed32 tag 29, 3*8+5.
          case 26:
          case 29: {
            uv_.AddEntriesFrom(ref input, _repeated_uv_codec);
            break;
          }
          // Indices accept packed tag 34 or unpacked varint tag 32, 4*8+0, since int32 uses wire
          // type 0 when not packed.
          case 34:
          case 32: {
            indices_.AddEntriesFrom(ref input, _repeated_indices_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mesh data held as one opaque block of bytes under field 1; this class stores and copies the
  /// bytes without reading their layout.
  /// </summary>
  public sealed class BinaryMesh : pb::IMessage<BinaryMesh>, pb::IBufferMessage {
    private static readonly pb::MessageParser<BinaryMesh> _parser = new pb::MessageParser<BinaryMesh>(() => new BinaryMesh());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BinaryMesh> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BinaryMesh() {
    }

    public BinaryMesh(BinaryMesh other) : this() {
      // ByteString is immutable, so sharing the reference is enough for an independent copy.
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BinaryMesh Clone() {
      return new BinaryMesh(this);
    }

    public const int DataFieldNumber = 1;
    /// <summary>
    /// Starts as ByteString.Empty and the setter rejects null, so Data.Length can always be read.
    /// Empty means unset.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public pb::ByteString Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BinaryMesh);
    }

    public bool Equals(BinaryMesh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != compares contents, so two separately read blocks with the same bytes are
      // equal.
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Data.Length != 0) hash ^= Data.GetHashCode();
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

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty data is not written. Otherwise tag 10 (field 1, wire type 2) is followed by the
      // length and the raw bytes.
      if (Data.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Data.Length != 0) {
        // One tag byte plus ComputeBytesSize, which counts the length prefix and the bytes: 100
        // bytes give 1 + 1 + 100 = 102.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BinaryMesh other) {
      if (other == null) {
        return;
      }
      // Non-empty data replaces the whole block; bytes from the two messages are never
      // concatenated.
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 replaces the earlier block, so the last one in the input wins.
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
