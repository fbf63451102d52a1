/*
 * Carries a lobby name, two int32 values named FirstPostion and SecondPostion, and an optional
 * nested GenericResponse, as protobuf fields 1 to 4. WriteTo passes the message to the library,
 * which calls InternalWriteTo. MergeFrom(CodedInputStream) and Parser lead into InternalMergeFrom,
 * which switches on each tag. Scalar fields left at "" or 0 are skipped throughout, while the
 * nested message counts as present whenever its reference is non-null. CalculateSize,
 * InternalWriteTo, GetHashCode and MergeFrom(SwapResponse) apply the same presence tests, and
 * unknown tags are carried in _unknownFields from parse to write.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace SynthesisServer.Proto
{
    public sealed class SwapResponse
        : pb::IMessage<SwapResponse>, pb::IBufferMessage
    {
        /// <summary>
        /// Static parser; each parse starts from a fresh SwapResponse made by this factory.
        /// </summary>
        private static readonly pb::MessageParser<SwapResponse> _parser = new pb::MessageParser<SwapResponse>(() => new SwapResponse());
        /// <summary>
        /// Unrecognized wire fields; null until the first one is read, so every use of it here is
        /// guarded or goes through a library helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Parsing entry point, for example SwapResponse.Parser.ParseFrom(bytes), which
                /// builds and fills a new instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SwapResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 15 in ServerConnectionReflection.Descriptor's message types, right after
          // SwapRequest at 14; the lookup is only as right as that order.
          get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[15]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Lets code holding an IMessage reach the static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapResponse() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The scalars are copied by assignment, and the nested
        /// GenericResponse is cloned so the two instances never share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapResponse(SwapResponse other) : this() {
          lobbyName_ = other.lobbyName_;
          firstPostion_ = other.firstPostion_;
          secondPostion_ = other.secondPostion_;
          // A null source field stays null, so an absent field stays absent in the copy.
          genericResponse_ = other.genericResponse_ != null ? other.genericResponse_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SwapResponse Clone() {
          // Deep copy: later changes to the copy, nested message included, do not reach this
          // instance.
          return new SwapResponse(this);
        }

        /// <summary>Field number for the "LobbyName" field.</summary>
        public const int LobbyNameFieldNumber = 1;
        /// <summary>
        /// Starts as "" and cannot become null through the setter, so the Length checks below need
        /// no null test.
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
            // Throws ArgumentNullException on null; assign "" to leave the name out of the output.
            lobbyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "FirstPostion" field.</summary>
        public const int FirstPostionFieldNumber = 2;
        /// <summary>
        /// Any int32 is stored; 0 is treated as unset and omitted when writing.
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
        /// Same rules as FirstPostion, encoded as field 3.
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

        /// <summary>Field number for the "GenericResponse" field.</summary>
        public const int GenericResponseFieldNumber = 4;
        /// <summary>
        /// Null means the field is absent. A non-null instance, even an empty one, is written and
        /// counted as present.
        /// </summary>
        private global::SynthesisServer.Proto.GenericResponse genericResponse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::SynthesisServer.Proto.GenericResponse GenericResponse {
          get { return genericResponse_; }
          set {
            // Accepts null without a check, which removes the field from the encoded message.
            genericResponse_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or one of another type, turns into null through the as cast, and the
          // typed overload returns false.
          return Equals(other as SwapResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SwapResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each field is compared in turn and the first mismatch returns false; unknown fields
          // are compared last, so messages that differ only in unrecognized data are unequal.
          if (LobbyName != other.LobbyName) return false;
          if (FirstPostion != other.FirstPostion) return false;
          if (SecondPostion != other.SecondPostion) return false;
          // object.Equals treats two nulls as equal and a null against an instance as unequal, so
          // an absent GenericResponse differs from an empty one.
          if (!object.Equals(GenericResponse, other.GenericResponse)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field. With LobbyName "", FirstPostion 2,
          // SecondPostion 6, no GenericResponse and no unknown fields: 1 ^ 2 ^ 6 = 5.
          int hash = 1;
          if (LobbyName.Length != 0) hash ^= LobbyName.GetHashCode();
          if (FirstPostion != 0) hash ^= FirstPostion.GetHashCode();
          if (SecondPostion != 0) hash ^= SecondPostion.GetHashCode();
          if (genericResponse_ != null) hash ^= GenericResponse.GetHashCode();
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
          // JSON rendering through JsonFormatter for logs and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library calls back into InternalWriteTo with a WriteContext.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 10 = (1 << 3) | 2, field 1 as a length-delimited string; skipped when empty.
          if (LobbyName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(LobbyName);
          }
          if (FirstPostion != 0) {
            // Tag 16 = (2 << 3) | 0 and tag 24 below = (3 << 3) | 0, both varints; a value of 0 is
            // not written.
            output.WriteRawTag(16);
            output.WriteInt32(FirstPostion);
          }
          if (SecondPostion != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(SecondPostion);
          }
          if (genericResponse_ != null) {
            // Tag 34 = (4 << 3) | 2, field 4 as a length-delimited nested message; WriteMessage
            // writes its size and then its fields.
            output.WriteRawTag(34);
            output.WriteMessage(GenericResponse);
          }
          // Unrecognized fields are written after the known ones, so they survive a
          // parse-and-forward.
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
          // Must match InternalWriteTo byte for byte. For LobbyName "ab", FirstPostion 1,
          // SecondPostion 2 and an empty GenericResponse: (1 + 1 + 2) + (1 + 1) + (1 + 1) + (1 +
          // 1) = 10 bytes.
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
          if (genericResponse_ != null) {
            // One tag byte plus ComputeMessageSize, which covers the nested length prefix and the
            // nested content.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenericResponse);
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
        public void MergeFrom(SwapResponse other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Only non-default source values overwrite, so a source with LobbyName "" or a position
          // of 0 cannot clear what this message already holds.
          if (other.LobbyName.Length != 0) {
            LobbyName = other.LobbyName;
          }
          if (other.FirstPostion != 0) {
            FirstPostion = other.FirstPostion;
          }
          if (other.SecondPostion != 0) {
            SecondPostion = other.SecondPostion;
          }
          // The nested message is merged field by field into this one's, which is created first if
          // absent, rather than taking over the source's reference.
          if (other.genericResponse_ != null) {
            if (genericResponse_ == null) {
              GenericResponse = new global::SynthesisServer.Proto.GenericResponse();
            }
            GenericResponse.MergeFrom(other.GenericResponse);
          }
          // The combined unknown-field set is returned and stored, since this field may have been
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Wrapper over the library, which builds a ParseContext and calls InternalMergeFrom;
          // parsed values merge into the current ones.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 when this message's input is exhausted, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Unmatched tags are preserved in _unknownFields. For example, field 4 sent as a
              // varint (tag 32) is kept there and GenericResponse stays unchanged.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Repeated scalar fields overwrite, so the last occurrence in the input wins; this
                // applies to cases 10, 16 and 24.
                LobbyName = input.ReadString();
                break;
              }
              case 16: {
                FirstPostion = input.ReadInt32();
                break;
              }
              case 24: {
                SecondPostion = input.ReadInt32();
                break;
              }
              case 34: {
                // A repeated field 4 merges into the existing GenericResponse instead of replacing
                // it, matching MergeFrom(SwapResponse).
                if (genericResponse_ == null) {
                  GenericResponse = new global::SynthesisServer.Proto.GenericResponse();
                }
                input.ReadMessage(GenericResponse);
                break;
              }
            }
          }
        }
    }
}
