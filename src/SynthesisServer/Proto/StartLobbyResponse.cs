/*
 * Holds a response made of a lobby name string and an optional nested GenericResponse, and
 * converts it to and from the protobuf wire format. WriteTo passes the message to the library,
 * which calls back into InternalWriteTo. MergeFrom(CodedInputStream) and Parser lead the same way
 * into InternalMergeFrom. CalculateSize has to count exactly the bytes InternalWriteTo emits, and
 * both skip the same default values. Fields whose tags this class does not know are kept in
 * _unknownFields and written back out after the known ones.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace SynthesisServer.Proto
{
    public sealed class StartLobbyResponse
        : pb::IMessage<StartLobbyResponse>, pb::IBufferMessage
    {
        /// <summary>
        /// One parser instance per type, shared by all callers; its factory makes an empty
        /// StartLobbyResponse that each parse then fills.
        /// </summary>
        private static readonly pb::MessageParser<StartLobbyResponse> _parser = new pb::MessageParser<StartLobbyResponse>(() => new StartLobbyResponse());
        /// <summary>
        /// Holds fields read from the wire whose tag matches no case in InternalMergeFrom; it stays
        /// null until one is seen, so writing, sizing and hashing test it for null before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Static entry point for parsing, for example
                /// StartLobbyResponse.Parser.ParseFrom(bytes), which builds and fills a new
                /// instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StartLobbyResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks this message up at position 13 among the message types of
            // ServerConnectionReflection.Descriptor, so the index is tied to the order of messages
            // held there.
            get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // Exposes the same static descriptor through the IMessage interface, so
            // reflection-based code such as JsonFormatter can reach it from an instance.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartLobbyResponse() {
        }

        /// <summary>
        /// Copy constructor behind Clone. The string is shared because strings are immutable, while
        /// the nested GenericResponse is cloned, so changing the copy's nested message leaves the
        /// source untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartLobbyResponse(StartLobbyResponse other) : this() {
          lobbyName_ = other.lobbyName_;
          // A null source field stays null, so a field that is absent in the source is also absent
          // in the copy.
          genericResponse_ = other.genericResponse_ != null ? other.genericResponse_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StartLobbyResponse Clone() {
          // Returns a deep copy built by the copy constructor; merging into the clone's nested
          // message does not affect this instance.
          return new StartLobbyResponse(this);
        }

        /// <summary>Field number for the "LobbyName" field.</summary>
        public const int LobbyNameFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string, the proto3 default, and the setter refuses null, so code
        /// here can read LobbyName.Length without a null test.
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
            // CheckNotNull throws ArgumentNullException for null. To clear the name, assign ""
            // instead; an empty name is then left out of the encoded output.
            lobbyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "GenericResponse" field.</summary>
        public const int GenericResponseFieldNumber = 2;
        private global::SynthesisServer.Proto.GenericResponse genericResponse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::SynthesisServer.Proto.GenericResponse GenericResponse {
          get { return genericResponse_; }
          set {
            // No null check: null means the field is absent and is skipped by writing, sizing and
            // hashing. A non-null but empty instance is still written, as tag 18 plus a zero
            // length, which costs two bytes.
            genericResponse_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or one of another type, becomes null through the as cast, and the
          // typed overload then returns false.
          return Equals(other as StartLobbyResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StartLobbyResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares every field, unknown fields included, so two messages that differ only in
          // unrecognized data are unequal. The reference checks above settle null and
          // self-comparison first.
          if (LobbyName != other.LobbyName) return false;
          // object.Equals returns true when both are null and false when only one is, so an absent
          // GenericResponse and an empty one compare as different.
          if (!object.Equals(GenericResponse, other.GenericResponse)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the fields that differ from their defaults, so equal
          // messages hash alike; with LobbyName "", no GenericResponse and no unknown fields the
          // result is 1.
          int hash = 1;
          if (LobbyName.Length != 0) hash ^= LobbyName.GetHashCode();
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
          // Renders the message as JSON through JsonFormatter's diagnostic output, for logs and
          // debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the library, which calls InternalWriteTo below with a
          // WriteContext.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Proto3 omits default values, so an empty name writes nothing. Tag 10 is the field
          // number shifted left three bits, combined with wire type 2 (length-delimited): (1 << 3)
          // | 2 = 10. A length prefix and the UTF-8 bytes follow.
          if (LobbyName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(LobbyName);
          }
          if (genericResponse_ != null) {
            // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited nested message. WriteMessage
            // writes the nested size and then the nested fields.
            output.WriteRawTag(18);
            output.WriteMessage(GenericResponse);
          }
          // Unrecognized fields collected while parsing go out after the known ones, so passing
          // the message on does not drop them.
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
          // Mirrors InternalWriteTo field by field. Each present field costs one tag byte, because
          // field numbers below 16 fit in one byte, plus its value. For LobbyName "abc" and
          // nothing else: 1 + (1 length byte + 3 bytes) = 5.
          int size = 0;
          if (LobbyName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LobbyName);
          }
          if (genericResponse_ != null) {
            // ComputeMessageSize adds the nested message's length prefix to its own size; an empty
            // GenericResponse gives 1 + 1 = 2.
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
        public void MergeFrom(StartLobbyResponse other) {
          // A null source is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite. Merging a source whose LobbyName is "" leaves this
          // name unchanged, so MergeFrom can set the field but never clear it.
          if (other.LobbyName.Length != 0) {
            LobbyName = other.LobbyName;
          }
          // A present nested message is merged into this one's, which is created first when
          // absent, rather than replacing the reference. The source's instance is therefore never
          // stored here.
          if (other.genericResponse_ != null) {
            if (genericResponse_ == null) {
              GenericResponse = new global::SynthesisServer.Proto.GenericResponse();
            }
            GenericResponse.MergeFrom(other.GenericResponse);
          }
          // UnknownFieldSet.MergeFrom returns the combined set, which is assigned back because
          // this field may start out null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library sets up a ParseContext and calls InternalMergeFrom. Parsed values merge
          // into the existing ones instead of resetting the message first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once this message's input is used up, which ends the loop; fields
          // may arrive in any order.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag without a case goes to _unknownFields, including a known field number with
              // an unexpected wire type. For example, tag 16 (field 2 as a varint) lands here and
              // leaves GenericResponse untouched.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If field 1 appears more than once, each read overwrites the last, so the final
              // LobbyName in the input wins.
              case 10: {
                LobbyName = input.ReadString();
                break;
              }
              // A repeated field 2 is merged into the existing GenericResponse instead of
              // replacing it, the same rule MergeFrom(StartLobbyResponse) applies.
              case 18: {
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
