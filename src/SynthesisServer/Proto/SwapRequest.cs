/*
 * Carries a lobby name and two int32 values, FirstPostion and SecondPostion, encoded as protobuf
 * fields 1, 2 and 3. WriteTo leads through the library into InternalWriteTo.
 * MergeFrom(CodedInputStream) and Parser lead into InternalMergeFrom, which dispatches on each
 * wire tag. Every member skips values equal to their defaults ("" and 0), so a position of 0 is
 * never written and cannot be told apart from an unset one after a round trip. Tags this class
 * does not know are kept in _unknownFields and written back out with the message.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace SynthesisServer.Proto
{
    public sealed class SwapRequest
        : pb::IMessage<SwapRequest>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory supplies an empty SwapRequest for each parse to fill.
        /// </summary>
        private static readonly pb::MessageParser<SwapRequest> _parser = new pb::MessageParser<SwapRequest>(() => new SwapRequest());
        /// <summary>
        /// Null until InternalMergeFrom meets an unrecognized tag; writing, sizing and hashing test
        /// it for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Parsing entry point, for example SwapRequest.Parser.ParseFrom(bytes).
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SwapRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes position 14 among ServerConnectionReflection.Descriptor's message types, one
          // after StartLobbyResponse at 13, so this lookup depends on that order.
          get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Gives IMessage users an instance-level way to reach the static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapRequest(SwapRequest other) : this() {
          // The name is an immutable string and the positions are value types, so plain assignment
          // gives an independent copy; only the unknown-field set goes through a clone call.
          lobbyName_ = other.lobbyName_;
          firstPostion_ = other.firstPostion_;
          secondPostion_ = other.secondPostion_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapRequest Clone() {
          // Returns an independent copy made by the copy constructor.
          return new SwapRequest(this);
        }

        /// <summary>Field number for the "LobbyName" field.</summary>
        public const int LobbyNameFieldNumber = 1;
        /// <summary>
        /// Never null: it starts as "" and the setter rejects null, so Length can be read anywhere
        /// without a null test.
        /// </summary>
        private string lobbyName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LobbyName {
          get { return lobbyName_; }
          set {
            // Null throws ArgumentNullException; assign "" to mean no name.
            lobbyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FirstPostion" field.</summary>
        public const int FirstPostionFieldNumber = 2;
        /// <summary>
        /// Accepts any int32, negatives included, and is left out of the output whenever it is 0.
        /// </summary>
        private int firstPostion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int FirstPostion {
          get { return firstPostion_; }
          set {
            firstPostion_ = value;
          }
        }

        /// <summary>Field number for the "SecondPostion" field.</summary>
        public const int SecondPostionFieldNumber = 3;
        /// <summary>
        /// Follows the same encoding rules as FirstPostion, but as field 3 with tag 24.
        /// </summary>
        private int secondPostion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SecondPostion {
          get { return secondPostion_; }
          set {
            secondPostion_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or one of another type, becomes null through the as cast, so the
          // typed overload returns false.
          return Equals(other as SwapRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SwapRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares field by field and then compares the unknown fields too. The reference checks
          // above handle null and self-comparison without reading any field.
          if (LobbyName != other.LobbyName) return false;
          if (FirstPostion != other.FirstPostion) return false;
          if (SecondPostion != other.SecondPostion) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field. An int32's hash code is its own value,
          // so with LobbyName "", FirstPostion 3, SecondPostion 5 and no unknown fields the result
          // is 1 ^ 3 ^ 5 = 7.
          int hash = 1;
          if (LobbyName.Length != 0) hash ^= LobbyName.GetHashCode();
          if (FirstPostion != 0) hash ^= FirstPostion.GetHashCode();
          if (SecondPostion != 0) hash ^= SecondPostion.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the library, which calls InternalWriteTo with a WriteContext.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 10 = (1 << 3) | 2, field 1 as a length-delimited string; nothing is written when
          // the name is empty.
          if (LobbyName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(LobbyName);
          }
          if (FirstPostion != 0) {
            // Tag 16 = (2 << 3) | 0, field 2 as a varint; a position of 0 writes nothing at all.
            output.WriteRawTag(16);
            output.WriteInt32(FirstPostion);
          }
          if (SecondPostion != 0) {
            // Tag 24 = (3 << 3) | 0, field 3 as a varint.
            output.WriteRawTag(24);
            output.WriteInt32(SecondPostion);
          }
          // Unrecognized fields follow the known ones, so a message forwarded after parsing keeps
          // them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must equal what InternalWriteTo emits: one tag byte per present field plus its value.
          // FirstPostion 300 takes 1 + 2 varint bytes = 3. FirstPostion -1 takes 1 + 10, because a
          // negative int32 is sign-extended to a 64-bit varint.
          int size = 0;
          if (LobbyName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LobbyName);
          }
          if (FirstPostion != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstPostion);
          }
          if (SecondPostion != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecondPostion);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SwapRequest other) {
          // A null source leaves this message unchanged.
          if (other == null) {
            return;
          }
          if (other.LobbyName.Length != 0) {
            LobbyName = other.LobbyName;
          }
          // A source position of 0 does not overwrite. Merging FirstPostion 0 into a message
          // holding 4 leaves 4, so merging can set positions but never reset them to 0; the same
          // applies to SecondPostion.
          if (other.FirstPostion != 0) {
            FirstPostion = other.FirstPostion;
          }
          if (other.SecondPostion != 0) {
            SecondPostion = other.SecondPostion;
          }
          // Returns the combined unknown-field set, which is assigned back because this field may
          // start out null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Thin wrapper: the library builds a ParseContext and calls InternalMergeFrom, which
          // merges into the current values.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at the end of this message's input, which stops the loop; fields may
          // come in any order.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Tags with no case go to _unknownFields. A field 2 sent as length-delimited (tag
              // 18) is kept there and leaves FirstPostion unchanged.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // If a field appears more than once, each read overwrites the last, so the final
                // value in the input wins; this holds for all three cases.
                LobbyName = input.ReadString();
                break;
              }
              case 16: {
                // ReadInt32 reads a varint and keeps its low 32 bits, so the 10-byte form written
                // for a negative value reads back as the same negative number.
                FirstPostion = input.ReadInt32();
                break;
              }
              case 24: {
                SecondPostion = input.ReadInt32();
                break;
              }
            }
          }
        }
    }
}
