/*
 * Holds an assembly as four optional sub-messages (parts, joints, materials and signals) and
 * converts it to and from the protobuf wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which pass the stream to InternalMergeFrom. Writing enters through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize must agree byte for byte with what
 * that method emits. Any field the reader does not recognise is kept in _unknownFields, so it is
 * written back out, compared in Equals and included in the hash. A null field means absent and is
 * skipped on write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class AssemblyData : pb::IMessage<AssemblyData>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives the shared parser a fresh empty instance to fill for each parse.
  /// </summary>
  private static readonly pb::MessageParser<AssemblyData> _parser = new pb::MessageParser<AssemblyData>(() => new AssemblyData());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, so every consumer below either
  /// checks for null or passes it through.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AssemblyData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type in the file descriptor, so it depends on the order
    // of messages in the schema.
    get { return global::Mirabuf.AssemblyReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AssemblyData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AssemblyData(AssemblyData other) : this() {
    // Each non-null sub-message is replaced by the result of its Clone() and null stays null, so
    // the copy has the same set of present fields.
    parts_ = other.parts_ != null ? other.parts_.Clone() : null;
    joints_ = other.joints_ != null ? other.joints_.Clone() : null;
    materials_ = other.materials_ != null ? other.materials_.Clone() : null;
    signals_ = other.signals_ != null ? other.signals_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AssemblyData Clone() {
    return new AssemblyData(this);
  }

  /// <summary>Field number for the "parts" field.</summary>
  public const int PartsFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. The setter accepts null without a check, and assigning null
  /// drops the field from the next write and size count.
  /// </summary>
  private global::Mirabuf.Parts parts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Mirabuf.Parts Parts {
    get { return parts_; }
    set {
      parts_ = value;
    }
  }

  /// <summary>Field number for the "joints" field.</summary>
  public const int JointsFieldNumber = 2;
  private global::Mirabuf.Joint.Joints joints_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Mirabuf.Joint.Joints Joints {
    get { return joints_; }
    set {
      joints_ = value;
    }
  }

  /// <summary>Field number for the "materials" field.</summary>
  public const int MaterialsFieldNumber = 3;
  private global::Mirabuf.Material.Materials materials_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Mirabuf.Material.Materials Materials {
    get { return materials_; }
    set {
      materials_ = value;
    }
  }

  /// <summary>Field number for the "signals" field.</summary>
  public const int SignalsFieldNumber = 4;
  private global::Mirabuf.Signal.Signals signals_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Mirabuf.Signal.Signals Signals {
    get { return signals_; }
    set {
      signals_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // "as" yields null for any other type, so an object of a different type compares unequal
    // through the null check in the typed overload.
    return Equals(other as AssemblyData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AssemblyData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to the
    // sub-message's own Equals.
    if (!object.Equals(Parts, other.Parts)) return false;
    if (!object.Equals(Joints, other.Joints)) return false;
    if (!object.Equals(Materials, other.Materials)) return false;
    if (!object.Equals(Signals, other.Signals)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Hashes of the present fields are XORed onto 1, and absent fields contribute nothing. For
    // example, a message with no fields and no unknown fields hashes to exactly 1.
    int hash = 1;
    if (parts_ != null) hash ^= Parts.GetHashCode();
    if (joints_ != null) hash ^= Joints.GetHashCode();
    if (materials_ != null) hash ^= Materials.GetHashCode();
    if (signals_ != null) hash ^= Signals.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (parts_ != null) {
      // 10 is the tag byte for field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      // Likewise 18, 26 and 34 are fields 2 to 4. WriteMessage then writes the length followed by
      // the body.
      output.WriteRawTag(10);
      output.WriteMessage(Parts);
    }
    if (joints_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Joints);
    }
    if (materials_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Materials);
    }
    if (signals_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Signals);
    }
    // Unknown fields go out last, after the known fields, which are written in ascending field
    // number.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (parts_ != null) {
      // The 1 is the tag byte, since each tag here is below 128 and fits in one varint byte.
      // ComputeMessageSize adds the length prefix and the body size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parts);
    }
    if (joints_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Joints);
    }
    if (materials_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Materials);
    }
    if (signals_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Signals);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AssemblyData other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.parts_ != null) {
      // A present sub-message is merged into the existing one instead of replacing it, and an
      // empty one is created first if needed. Fields absent in other are left unchanged.
      if (parts_ == null) {
        Parts = new global::Mirabuf.Parts();
      }
      Parts.MergeFrom(other.Parts);
    }
    if (other.joints_ != null) {
      if (joints_ == null) {
        Joints = new global::Mirabuf.Joint.Joints();
      }
      Joints.MergeFrom(other.Joints);
    }
    if (other.materials_ != null) {
      if (materials_ == null) {
        Materials = new global::Mirabuf.Material.Materials();
      }
      Materials.MergeFrom(other.Materials);
    }
    if (other.signals_ != null) {
      if (signals_ == null) {
        Signals = new global::Mirabuf.Signal.Signals();
      }
      Signals.MergeFrom(other.Signals);
    }
    // Unknown fields from both sides are combined, so data this type cannot interpret survives the
    // merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unrecognised tag is stored rather than rejected. This includes a known field
          // number with another wire type, such as tag 8 for field 1 as a varint.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of the same field merges into the message already read instead
          // of replacing it, matching protobuf's rule for message fields.
          if (parts_ == null) {
            Parts = new global::Mirabuf.Parts();
          }
          input.ReadMessage(Parts);
          break;
        }
        case 18: {
          if (joints_ == null) {
            Joints = new global::Mirabuf.Joint.Joints();
          }
          input.ReadMessage(Joints);
          break;
        }
        case 26: {
          if (materials_ == null) {
            Materials = new global::Mirabuf.Material.Materials();
          }
          input.ReadMessage(Materials);
          break;
        }
        case 34: {
          if (signals_ == null) {
            Signals = new global::Mirabuf.Signal.Signals();
          }
          input.ReadMessage(Signals);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
