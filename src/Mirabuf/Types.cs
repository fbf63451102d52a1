/*
 * Declares six message types with no fields of their own, and a static class that decodes embedded
 * descriptor bytes into one file descriptor shared by all six. Each message's Descriptor property
 * selects its entry from that file descriptor by position. The order registered in the static
 * constructor and the index in each Descriptor property must therefore stay in step. Data enters
 * through Parser or MergeFrom, is held only in the per-instance unknown-field set, and leaves
 * through WriteTo, which calls back into InternalWriteTo. Equality, hashing, cloning and size are
 * all computed from that same set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf {
  /// <summary>
  /// Owns the single file descriptor that all six message classes below read their Descriptor from.
  /// </summary>
  public static class TypesReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor: the base64 text becomes descriptor bytes,
    /// and each message class is registered with its parser in the order their Descriptor
    /// properties index into.
    /// </summary>
    static TypesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgt0eXBlcy5wcm90bxIHbWlyYWJ1ZiIGCgRJbmZvIhQKElBoeXNpY2FsUHJv",
            "cGVydGllcyIQCg5HcmFwaENvbnRhaW5lciILCglUcmFuc2Zvcm0iCwoJVGh1",
            "bWJuYWlsIgoKCFVzZXJEYXRhYgZwcm90bzM="));
      // No dependencies are passed, and every type entry leaves property names, oneofs, enums,
      // extensions and nested types null, which agrees with none of these classes exposing a field
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Info), global::Mirabuf.Info.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.PhysicalProperties), global::Mirabuf.PhysicalProperties.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.GraphContainer), global::Mirabuf.GraphContainer.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Transform), global::Mirabuf.Transform.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Thumbnail), global::Mirabuf.Thumbnail.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.UserData), global::Mirabuf.UserData.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Every field parsed into an Info is held as an unknown field and reproduced on write.
  /// </summary>
  public sealed class Info : pb::IMessage<Info>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives each parse a fresh empty Info, so parsed instances never start from
    /// another instance's unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<Info> _parser = new pb::MessageParser<Info>(() => new Info());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Info> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Reading this forces TypesReflection's static constructor if it has not run yet; index 0 is
      // Info's slot in the registered array.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Info() {
    }

    public Info(Info other) : this() {
      // other is dereferenced without a check, so passing null throws NullReferenceException;
      // Clone below always passes this, which cannot be null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Info Clone() {
      return new Info(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Info);
    }

    public bool Equals(Info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals returns true when both sets are null, false when only one is, and
      // otherwise defers to the set's own Equals, so two new Info instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in the set's hash gives every Info without unknown fields the
      // hash 1, consistent with Equals calling all such instances equal.
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Info other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag yields 0 at the end of the input; with only a default branch, every
      // tag is stored as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Like Info, declares no fields; its whole content is the unknown-field set, kept across parse,
  /// merge, clone and write.
  /// </summary>
  public sealed class PhysicalProperties : pb::IMessage<PhysicalProperties>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PhysicalProperties> _parser = new pb::MessageParser<PhysicalProperties>(() => new PhysicalProperties());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PhysicalProperties> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 1 of the file descriptor, matching the second entry registered in TypesReflection.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PhysicalProperties() {
    }

    public PhysicalProperties(PhysicalProperties other) : this() {
      // Builds the copy's unknown fields from the source's set through UnknownFieldSet.Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PhysicalProperties Clone() {
      return new PhysicalProperties(this);
    }

    public override bool Equals(object other) {
      return Equals(other as PhysicalProperties);
    }

    public bool Equals(PhysicalProperties other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which emits only the unknown
      // fields.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Sums only the unknown fields, so an empty PhysicalProperties reports 0 and serializes to
      // zero bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PhysicalProperties other) {
      if (other == null) {
        return;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which replaces this instance's
      // reference.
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
            // Reassigned each time because the call can hand back a new set, as on the first field
            // read into an empty instance.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Field-less message; parsed content survives only in the unknown-field set.
  /// </summary>
  public sealed class GraphContainer : pb::IMessage<GraphContainer>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GraphContainer> _parser = new pb::MessageParser<GraphContainer>(() => new GraphContainer());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GraphContainer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 2, the third registered entry.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GraphContainer() {
    }

    public GraphContainer(GraphContainer other) : this() {
      // Used by Clone; passing null here throws before any copying happens.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GraphContainer Clone() {
      return new GraphContainer(this);
    }

    public override bool Equals(object other) {
      return Equals(other as GraphContainer);
    }

    public bool Equals(GraphContainer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Beyond the identity shortcut above, equality compares only the held unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Skipped when nothing has been read, leaving the hash at its starting value 1.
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
      // Writes nothing for an instance that never received data, giving an empty encoding.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GraphContainer other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; fields already held are kept and newly read
      // ones are added, so two calls accumulate both inputs.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // With a default branch only, every tag, whatever its field number, is handed with its value
      // to the unknown-field set.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Another field-less message whose state is solely its unknown-field set.
  /// </summary>
  public sealed class Transform : pb::IMessage<Transform>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Transform> _parser = new pb::MessageParser<Transform>(() => new Transform());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Transform> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 3; if the registered order changes, this index must change with it.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Transform() {
    }

    public Transform(Transform other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Transform Clone() {
      // Returns a new Transform built by the copy constructor above, holding its own unknown-field
      // reference.
      return new Transform(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Transform);
    }

    public bool Equals(Transform other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Transforms holding equal unknown fields compare equal even when they are distinct objects.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The null check covers an instance that has never read or merged any field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Transform other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Reads the stream through InternalMergeFrom, merging into current content rather than
      // replacing it.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are the only kind here, so this branch reads and keeps every
            // field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Holds no declared fields, so parsed input is kept whole in the unknown-field set.
  /// </summary>
  public sealed class Thumbnail : pb::IMessage<Thumbnail>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Thumbnail> _parser = new pb::MessageParser<Thumbnail>(() => new Thumbnail());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Thumbnail> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 4, the fifth registered entry.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Thumbnail() {
    }

    public Thumbnail(Thumbnail other) : this() {
      // A null argument throws here, since other._unknownFields is read unguarded.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Thumbnail Clone() {
      return new Thumbnail(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Thumbnail);
    }

    public bool Equals(Thumbnail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null on both sides compares equal; null on one side only compares unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // XOR with the set's hash only when a set exists; otherwise the result is the seed 1.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // After parsing a single unknown field, the size is that field's encoded length; with none
        // it is 0.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Thumbnail other) {
      // Merging from null returns immediately, leaving this Thumbnail unchanged.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each iteration consumes one tag and its value; 0 marks the end of input and stops reading.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// The last field-less message here; like the others, it keeps only unknown fields.
  /// </summary>
  public sealed class UserData : pb::IMessage<UserData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UserData> _parser = new pb::MessageParser<UserData>(() => new UserData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UserData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 5, the last entry in the registered array; adding a type before it would shift this
      // index.
      get { return global::Mirabuf.TypesReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserData() {
    }

    public UserData(UserData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UserData Clone() {
      // Cloning goes through the copy constructor with this, so it never passes null.
      return new UserData(this);
    }

    public override bool Equals(object other) {
      // A message of another class becomes null through the as cast and is reported unequal.
      return Equals(other as UserData);
    }

    public bool Equals(UserData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage, which invokes InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UserData other) {
      if (other == null) {
        return;
      }
      // The merged set replaces this instance's reference, so fields from both sides are kept.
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
            // Stores the field just tagged in the unknown-field set, possibly creating the set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
