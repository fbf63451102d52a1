/*
 * Defines Materials, a message type with no declared fields, and MaterialReflection, which holds
 * the descriptor the message describes itself through. Materials.Descriptor reads
 * MaterialReflection.Descriptor, so MaterialReflection's static constructor runs before the first
 * descriptor lookup. With no fields declared, parsing sends every tag to the unknown-field set.
 * Writing, sizing, equality, hashing, cloning and merging therefore act only on that set, so
 * incoming data is written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf.Material {
  public static class MaterialReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor once from the embedded encoded bytes, with no dependency files.
    /// Materials and its parser are registered as the file's only message type, which is why
    /// Materials.Descriptor reads index 0.
    /// </summary>
    static MaterialReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5tYXRlcmlhbC5wcm90bxIQbWlyYWJ1Zi5tYXRlcmlhbCILCglNYXRlcmlh",
            "bHMdHvOpg5XmYj=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Material.Materials), global::Mirabuf.Material.Materials.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class Materials : pb::IMessage<Materials>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Materials> _parser = new pb::MessageParser<Materials>(() => new Materials());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Materials> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Mirabuf.Material.MaterialReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Materials() {
    }

    public Materials(Materials other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Materials Clone() {
      return new Materials(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Materials);
    }

    public bool Equals(Materials other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown-field sets are
      // equal; static Equals treats two null sets, meaning both empty, as equal.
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

    public void MergeFrom(Materials other) {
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
      // ReadTag returns 0 at the end of this message's data, which ends the loop; every other tag
      // is stored whole in the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
