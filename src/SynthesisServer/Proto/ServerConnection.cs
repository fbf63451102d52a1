/*
 * Decodes embedded descriptor bytes into the file descriptor for a group of messages and declares
 * three of those message types, none of which has fields of its own. The static constructor
 * registers every message type of the file in one positional array, some entries null and some
 * carrying property names. Each class here picks its descriptor from that array's order. Instances
 * keep all parsed data in their unknown-field set, so they write back whatever they read, and
 * equality, hashing, size and cloning are computed from that set alone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SynthesisServer.Proto {
  /// <summary>
  /// Owns the file descriptor for this file's messages; the three classes below, and the other
  /// types named in its type-info array, take their descriptors from it.
  /// </summary>
  public static class ServerConnectionReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first read of Descriptor.
    /// </summary>
    static ServerConnectionReflection() {
      // The base64 text is joined and decoded into the serialized file descriptor handed to
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdzZXJ2ZXJfY29ubmVjdGlvbi5wcm90bxIVU3ludGhlc2lzU2VydmVyLlBy",
            "b3RvIggKBkNsaWVudCIMCgpJUEVuZHBvaW50IqUBCgVMb2JieRIRCglMb2Ji",
            "eU5hbWUYASABKAkSOgoHQ2xpZW50cxgCIAMoCzIpLlN5bnRoZXNpc1NlcnZl",
            "ci5Qcm90by5Mb2JieS5DbGllbnRzRW50cnkaTQoMQ2xpZW50c0VudHJ5EgsK",
            "A2tleRgBIAEoCRIsCgV2YWx1ZRgCIAEoCzIdLlN5bnRoZXNpc1NlcnZlci5Q",
            "cm90by5DbGllbnQ6AjgBIhEKD0dlbmVyaWNSZXNwb25zZSILCglSZXNlcnZl",
            "ZDQiCwoJUmVzZXJ2ZWQ1IgsKCVJlc2VydmVkNiILCglSZXNlcnZlZDciCwoJ",
            "UmVzZXJ2ZWQ4IgsKCVJlc2VydmVkOSIMCgpSZXNlcnZlZDEwIgwKClJlc2Vy",
            "dmVkMTEiDAoKUmVzZXJ2ZWQxMiJoChJTdGFydExvYmJ5UmVzcG9uc2USEQoJ",
            "TG9iYnlOYW1lGAEgASgJEj8KD0dlbmVyaWNSZXNwb25zZRgCIAEoCzImLlN5",
            "bnRoZXNpc1NlcnZlci5Qcm90by5HZW5lcmljUmVzcG9uc2UiTQoLU3dhcFJl",
            "cXVlc3QSEQoJTG9iYnlOYW1lGAEgASgJEhQKDEZpcnN0UG9zdGlvbhgCIAEo",
            "BRIVCg1TZWNvbmRQb3N0aW9uGAMgASgFIo8BCgxTd2FwUmVzcG9uc2USEQoJ",
            "TG9iYnlOYW1lGAEgASgJEhQKDEZpcnN0UG9zdGlvbhgCIAEoBRIVCg1TZWNv",
            "bmRQb3N0aW9uGAMgASgFEj8KD0dlbmVyaWNSZXNwb25zZRgEIAEoCzImLlN5",
            "bnRoZXNpc1NlcnZlci5Qcm90by5HZW5lcmljUmVzcG9uc2UiDAoKUmVzZXJ2",
            "ZWQxNiIMCgpSZXNlcnZlZDE3IgwKClJlc2VydmVkMTgiDAoKUmVzZXJ2ZWQx",
            "OSKwAQoSQ29ubmVjdGlvbkRhdGFIb3N0EkcKB0NsaWVudHMYASADKAsyNi5T",
            "eW50aGVzaXNTZXJ2ZXIuUHJvdG8uQ29ubmVjdGlvbkRhdGFIb3N0LkNsaWVu",
            "dHNFbnRyeRpRCgxDbGllbnRzRW50cnkSCwoDa2V5GAEgASgJEjAKBXZhbHVl",
            "GAIgASgLMiEuU3ludGhlc2lzU2VydmVyLlByb3RvLklQRW5kcG9pbnQ6AjgB",
            "IlkKFENvbm5lY3Rpb25EYXRhQ2xpZW50Eg4KBkhvc3RJZBgBIAEoCRIxCgZI",
            "b3N0RXAYAiABKAsyIS5TeW50aGVzaXNTZXJ2ZXIuUHJvdG8uSVBFbmRwb2lu",
            "dCITChFNYXRjaFN0YXJ0RmFpbHVyZWIGcHJvdG8z"));
      // No dependencies are passed, and the type-info array is positional: entry i pairs with
      // MessageTypes[i], giving Client 0, IPEndpoint 1, Lobby 2, GenericResponse 3,
      // StartLobbyResponse 13 and MatchStartFailure 22, because the nine nulls after
      // GenericResponse and the four after SwapResponse still occupy slots. Deleting one of those
      // nine nulls would move StartLobbyResponse to 12 and shift every later index. For entries
      // with a name list, such as LobbyName and Clients, the reflection layer looks up properties
      // of those names on the CLR type, so a renamed property needs its string changed too.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.Client), global::SynthesisServer.Proto.Client.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.IPEndpoint), global::SynthesisServer.Proto.IPEndpoint.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.Lobby), global::SynthesisServer.Proto.Lobby.Parser, new[]{ "LobbyName", "Clients" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.GenericResponse), global::SynthesisServer.Proto.GenericResponse.Parser, null, null, null, null, null),
            null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.StartLobbyResponse), global::SynthesisServer.Proto.StartLobbyResponse.Parser, new[]{ "LobbyName", "GenericResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.SwapRequest), global::SynthesisServer.Proto.SwapRequest.Parser, new[]{ "LobbyName", "FirstPostion", "SecondPostion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.SwapResponse), global::SynthesisServer.Proto.SwapResponse.Parser, new[]{ "LobbyName", "FirstPostion", "SecondPostion", "GenericResponse" }, null, null, null, null),
            null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.ConnectionDataHost), global::SynthesisServer.Proto.ConnectionDataHost.Parser, new[]{ "Clients" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.ConnectionDataClient), global::SynthesisServer.Proto.ConnectionDataClient.Parser, new[]{ "HostId", "HostEp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SynthesisServer.Proto.MatchStartFailure), global::SynthesisServer.Proto.MatchStartFailure.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Field-less message; anything parsed into it is kept as unknown fields and written back out.
  /// </summary>
  public sealed class Client : pb::IMessage<Client>, pb::IBufferMessage {
    private static readonly pb::MessageParser<Client> _parser = new pb::MessageParser<Client>(() => new Client());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Client> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 0 of the array registered above.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Client() {
    }

    public Client(Client other) : this() {
      // other is read without a null check, so the copy constructor throws NullReferenceException
      // for null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Client Clone() {
      return new Client(this);
    }

    public override bool Equals(object other) {
      return Equals(other as Client);
    }

    public bool Equals(Client other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two Clients with no unknown fields, such as two new instances, are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Seed 1 stays unchanged for an empty Client, matching Equals.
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

    public void MergeFrom(Client other) {
      if (other == null) {
        return;
      }
      // The combined set returned by MergeFrom replaces the current reference.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, stopping the loop; every nonzero tag falls to
      // default.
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
  /// Declares no fields; whatever arrives is held in its unknown-field set.
  /// </summary>
  public sealed class IPEndpoint : pb::IMessage<IPEndpoint>, pb::IBufferMessage {
    private static readonly pb::MessageParser<IPEndpoint> _parser = new pb::MessageParser<IPEndpoint>(() => new IPEndpoint());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IPEndpoint> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Slot 1 of the registered array.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IPEndpoint() {
    }

    public IPEndpoint(IPEndpoint other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IPEndpoint Clone() {
      return new IPEndpoint(this);
    }

    public override bool Equals(object other) {
      return Equals(other as IPEndpoint);
    }

    public bool Equals(IPEndpoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on the unknown fields.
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
      // Serializes by way of InternalWriteTo, writing nothing when no unknown fields are held.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Size 0 for an IPEndpoint that never received data.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(IPEndpoint other) {
      // Null merges are ignored.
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
            // Reassigned because MergeFieldFrom can return a new set, such as when this instance
            // held none before.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Field-less message like the two above; it keeps read data only as unknown fields.
  /// </summary>
  public sealed class GenericResponse : pb::IMessage<GenericResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GenericResponse> _parser = new pb::MessageParser<GenericResponse>(() => new GenericResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GenericResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3, not 2: slot 2 belongs to Lobby in the registered array, so this must follow that
      // order.
      get { return global::SynthesisServer.Proto.ServerConnectionReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GenericResponse() {
    }

    public GenericResponse(GenericResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GenericResponse Clone() {
      // Copies through the constructor above, which reads this instance's unknown fields.
      return new GenericResponse(this);
    }

    public override bool Equals(object other) {
      return Equals(other as GenericResponse);
    }

    public bool Equals(GenericResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static Equals treats two null sets as equal and one null set as unequal.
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
      // JSON text from the library's diagnostic formatter.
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
        // Only unknown fields count toward the size, since the class declares none.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GenericResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Reads via InternalMergeFrom, adding to what this instance already holds.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag lands here and is stored with its value in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
