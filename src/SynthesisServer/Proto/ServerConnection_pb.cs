/*
 * Defines three protobuf message classes used during host and client connection setup.
 * ConnectionDataHost holds a map from client id string to IPEndpoint, ConnectionDataClient holds
 * one host id and an optional host endpoint, and MatchStartFailure declares no fields. Each class
 * follows the same pattern: a shared static parser creates blank instances, Descriptor finds the
 * class by a fixed index in ServerConnectionReflection's message list, and WriteTo and
 * MergeFrom(CodedInputStream) delegate to the IBufferMessage methods that encode or decode field
 * by field. Fields the code does not recognise are kept in _unknownFields so they survive a parse
 * and rewrite, and they count toward equality, hashing and size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SynthesisServer.Proto {

  #region Messages
  /// <summary>
  ///____________________________________________________________________________________________
  /// host <--> client messages
  ///____________________________________________________________________________________________
  /// Messages relating to connection establishment via server
  /// </summary>
  public sealed class ConnectionDataHost : pb::IMessage<ConnectionDataHost>, pb::IBufferMessage {
    /// <summary>
    /// One parser per type is reused by every parse. Its factory supplies the blank instance that
    /// InternalMergeFrom fills.
    /// </summary>
    private static readonly pb::MessageParser<ConnectionDataHost> _parser = new pb::MessageParser<ConnectionDataHost>(() => new ConnectionDataHost());
    /// <summary>
    /// Stays null until a parse meets an unhandled tag or a merge brings unknown fields in. Every
    /// method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ConnectionDataHost> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 20 must match this message's position in the reflection descriptor's top-level
      // message list. A wrong index returns another message's descriptor.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConnectionDataHost() {
    }

    public ConnectionDataHost(ConnectionDataHost other) : this() {
      // Gives the copy its own map, so adding or removing clients on one message does not change
      // the other.
      clients_ = other.clients_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ConnectionDataHost Clone() {
      return new ConnectionDataHost(this);
    }

    public const int ClientsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited (1*8+2). Each map entry is written as a
    /// nested record whose key uses tag 10 and whose value uses tag 18 (2*8+2).
    /// </summary>
    private static readonly pbc::MapField<string, global::SynthesisServer.Proto.IPEndpoint>.Codec _map_clients_codec
        = new pbc::MapField<string, global::SynthesisServer.Proto.IPEndpoint>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::SynthesisServer.Proto.IPEndpoint.Parser), 10);
    /// <summary>
    /// Readonly and never null. Clients exposes this same instance, so callers add entries to it
    /// instead of assigning a new map.
    /// </summary>
    private readonly pbc::MapField<string, global::SynthesisServer.Proto.IPEndpoint> clients_ = new pbc::MapField<string, global::SynthesisServer.Proto.IPEndpoint>();
    /// <summary>
    ///Map of client id to client endpoint
    /// </summary>
    public pbc::MapField<string, global::SynthesisServer.Proto.IPEndpoint> Clients {
      get { return clients_; }
    }

    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns that into false.
      return Equals(other as ConnectionDataHost);
    }

    public bool Equals(ConnectionDataHost other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares entries by key and value, independent of insertion order.
      if (!Clients.Equals(other.Clients)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // XOR-combining the parts keeps equal messages hashing equal, whatever order the parts are
      // mixed in.
      hash ^= Clients.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON for diagnostics, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per map entry. An empty map writes nothing.
      clients_.WriteTo(ref output, _map_clients_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Must agree byte for byte with InternalWriteTo, because an enclosing message uses this size
      // as its length prefix.
      size += clients_.CalculateSize(_map_clients_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ConnectionDataHost other) {
      if (other == null) {
        return;
      }
      // An entry whose key already exists here takes the other message's value. New keys are
      // added.
      clients_.MergeFrom(other.clients_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record carries one entry. If a key repeats in the input, the last value
            // read is kept.
            clients_.AddEntriesFrom(ref input, _map_clients_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response to connection request, should contain available hosts
  /// </summary>
  public sealed class ConnectionDataClient : pb::IMessage<ConnectionDataClient>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ConnectionDataClient> _parser = new pb::MessageParser<ConnectionDataClient>(() => new ConnectionDataClient());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ConnectionDataClient> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 21 in the same message list, directly after ConnectionDataHost.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[21]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ConnectionDataClient() {
    }

    public ConnectionDataClient(ConnectionDataClient other) : this() {
      hostId_ = other.hostId_;
      // Clones the endpoint when present so the two messages do not share it. A null endpoint
      // stays null.
      hostEp_ = other.hostEp_ != null ? other.hostEp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ConnectionDataClient Clone() {
      return new ConnectionDataClient(this);
    }

    public const int HostIdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which is treated as unset: it is not written, hashed or
    /// merged.
    /// </summary>
    private string hostId_ = "";
    public string HostId {
      get { return hostId_; }
      set {
        // Null is rejected with ArgumentNullException. Assign the empty string to clear the field.
        hostId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HostEpFieldNumber = 2;
    /// <summary>
    /// Null means absent. Unlike HostId, assigning null is allowed and clears the field.
    /// </summary>
    private global::SynthesisServer.Proto.IPEndpoint hostEp_;
    public global::SynthesisServer.Proto.IPEndpoint HostEp {
      get { return hostEp_; }
      set {
        hostEp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ConnectionDataClient);
    }

    public bool Equals(ConnectionDataClient other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HostId != other.HostId) return false;
      // object.Equals handles either side being null before it calls IPEndpoint's own Equals.
      if (!object.Equals(HostEp, other.HostEp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HostId.Length != 0) hash ^= HostId.GetHashCode();
      if (hostEp_ != null) hash ^= HostEp.GetHashCode();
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
      if (HostId.Length != 0) {
        // Tag 10 is field 1 and tag 18 is field 2, both length-delimited.
        output.WriteRawTag(10);
        output.WriteString(HostId);
      }
      if (hostEp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(HostEp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HostId.Length != 0) {
        // The leading 1 counts the one-byte tag, and ComputeStringSize adds the length prefix and
        // the UTF-8 bytes. For HostId "abc" that gives 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostId);
      }
      if (hostEp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostEp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ConnectionDataClient other) {
      if (other == null) {
        return;
      }
      // Only a non-empty id from the other message replaces this one, so merging a message with no
      // host id keeps the current value.
      if (other.HostId.Length != 0) {
        HostId = other.HostId;
      }
      if (other.hostEp_ != null) {
        // The other endpoint merges field by field into the existing one instead of replacing it;
        // an endpoint is created first if none exists.
        if (hostEp_ == null) {
          HostEp = new global::SynthesisServer.Proto.IPEndpoint();
        }
        HostEp.MergeFrom(other.HostEp);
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
            // If field 1 appears more than once in the input, each read overwrites the previous
            // one, so the last value wins.
            HostId = input.ReadString();
            break;
          }
          case 18: {
            // If field 2 appears more than once, later occurrences merge into the endpoint already
            // read instead of replacing it.
            if (hostEp_ == null) {
              HostEp = new global::SynthesisServer.Proto.IPEndpoint();
            }
            input.ReadMessage(HostEp);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields, so every method deals only with _unknownFields. A fresh instance encodes
  /// to zero bytes and equals any other fresh instance.
  /// </summary>
  public sealed class MatchStartFailure : pb::IMessage<MatchStartFailure>, pb::IBufferMessage {
    private static readonly pb::MessageParser<MatchStartFailure> _parser = new pb::MessageParser<MatchStartFailure>(() => new MatchStartFailure());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<MatchStartFailure> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 22, directly after ConnectionDataClient.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[22]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MatchStartFailure() {
    }

    public MatchStartFailure(MatchStartFailure other) : this() {
      // Copies only the unknown fields, which are all the state this class holds.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MatchStartFailure Clone() {
      return new MatchStartFailure(this);
    }

    public override bool Equals(object other) {
      return Equals(other as MatchStartFailure);
    }

    public bool Equals(MatchStartFailure other) {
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

    public void MergeFrom(MatchStartFailure other) {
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // With no declared fields, every tag lands here and is kept rather than dropped, so
            // rewriting the message reproduces what was read.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
