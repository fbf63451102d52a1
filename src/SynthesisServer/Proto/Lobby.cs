/*
 * Defines the Lobby protobuf message, which holds a lobby name and a map from string keys to
 * Client messages. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * switches on each wire tag. Writing goes from WriteTo into InternalWriteTo. CalculateSize applies
 * the same skip rules as the writer, so its byte count matches what gets written. Fields with
 * unrecognized tags are kept and written back out, so a parse-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace SynthesisServer.Proto {

  #region Messages

  public sealed class Lobby : pb::IMessage<Lobby>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read, which is why writing, sizing and
    /// hashing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int LobbyNameFieldNumber = 1;
    public const int ClientsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Lobby> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type in the ServerConnection file descriptor, so
      // reordering the messages there changes what this returns.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts empty rather than null; an empty name counts as unset and is left out of the output.
    /// </summary>
    private string lobbyName_ = "";
    private readonly pbc::MapField<string, global::SynthesisServer.Proto.Client> clients_ = new pbc::MapField<string, global::SynthesisServer.Proto.Client>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Lobby() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Lobby(Lobby other) : this() {
      lobbyName_ = other.lobbyName_;
      // Clones the map, so adding or removing keys on the copy leaves the original's map
      // unchanged.
      clients_ = other.clients_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Lobby Clone() {
      return new Lobby(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LobbyName {
      get { return lobbyName_; }
      set {
        // A null value throws an ArgumentNullException, so the name is never null and the Length
        // checks elsewhere are safe.
        lobbyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<string, global::SynthesisServer.Proto.Client> Clients {
      // There is no setter, so callers edit the map in place.
      get { return clients_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Lobby);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Lobby other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LobbyName != other.LobbyName) return false;
      // MapField equality compares the entries, not the references.
      if (!Clients.Equals(other.Clients)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is skipped, so an unset name adds nothing to the hash.
      if (LobbyName.Length != 0) hash ^= LobbyName.GetHashCode();
      hash ^= Clients.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (LobbyName.Length != 0) {
        // The tag combines field number 1 and wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(LobbyName);
      }
      // Each map entry goes out as its own field-2 record, with the key under tag 10 and the
      // Client under tag 18 inside it.
      clients_.WriteTo(ref output, _map_clients_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (LobbyName.Length != 0) {
        // The size is one tag byte plus the length prefix plus the UTF-8 bytes; for example, "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LobbyName);
      }
      size += clients_.CalculateSize(_map_clients_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Lobby other) {
      if (other == null) {
        return;
      }
      // The name is only overwritten when the other message has one, so merging a message with no
      // name keeps the current name.
      if (other.LobbyName.Length != 0) {
        LobbyName = other.LobbyName;
      }
      // Keys that exist in both maps take the other message's value.
      clients_.MergeFrom(other.clients_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value read wins.
            LobbyName = input.ReadString();
            break;
          }
          case 18: {
            // Each field-2 record holds one key/value pair, and a later record with the same key
            // replaces the earlier one.
            clients_.AddEntriesFrom(ref input, _map_clients_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser uses this factory to get a fresh, empty Lobby to fill.
    /// </summary>
    private static readonly pb::MessageParser<Lobby> _parser = new pb::MessageParser<Lobby>(() => new Lobby());
    /// <summary>
    /// The entry codec uses tag 10 for the string key and tag 18 for the Client value, and the
    /// final 18 is the outer tag that matches field 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::SynthesisServer.Proto.Client>.Codec _map_clients_codec
        = new pbc::MapField<string, global::SynthesisServer.Proto.Client>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::SynthesisServer.Proto.Client.Parser), 18);
  }

  #endregion
}

#endregion Designer generated code
