/*
 * Round-trips the lobby, swap and connection messages of the server protocol through binary form.
 * It also checks generated-message rules: an all-default message serializes to no bytes, string
 * fields refuse null, and merging skips scalars left at zero. SampleSwapResponse is shared with
 * JsonTests and includes a negative position.
 */
using System;
using Google.Protobuf;
using SynthesisServer.Proto;
using Xunit;

namespace Messages.Tests;

public class ServerConnectionTests
{
    internal static SwapResponse SampleSwapResponse() =>
        new SwapResponse { LobbyName = "lobby", FirstPostion = 1, SecondPostion = -2, GenericResponse = new GenericResponse() };

    [Fact]
    public void LobbyMessagesRoundTrip()
    {
        var lobby = new Lobby { LobbyName = "lobby" };
        lobby.Clients.Add("alice", new Client());
        lobby.Clients.Add("bob", new Client());
        var started = new StartLobbyResponse { LobbyName = "lobby", GenericResponse = new GenericResponse() };
        var request = new SwapRequest { LobbyName = "lobby", FirstPostion = 3, SecondPostion = -1 };
        var response = SampleSwapResponse();

        Assert.Equal(lobby, Lobby.Parser.ParseFrom(lobby.ToByteArray()));
        Assert.Equal(started, StartLobbyResponse.Parser.ParseFrom(started.ToByteArray()));
        Assert.Equal(request, SwapRequest.Parser.ParseFrom(request.ToByteArray()));
        Assert.Equal(response, SwapResponse.Parser.ParseFrom(response.ToByteArray()));
    }

    [Fact]
    public void ConnectionMessagesRoundTrip()
    {
        var host = new ConnectionDataHost();
        host.Clients.Add("alice", new IPEndpoint());
        host.Clients.Add("bob", new IPEndpoint());
        var client = new ConnectionDataClient { HostId = "host", HostEp = new IPEndpoint() };

        Assert.Equal(host, ConnectionDataHost.Parser.ParseFrom(host.ToByteArray()));
        Assert.Equal(client, ConnectionDataClient.Parser.ParseFrom(client.ToByteArray()));
        // Every field left at its default is omitted from the wire, so a fresh MatchStartFailure
        // yields an empty array.
        Assert.Empty(new MatchStartFailure().ToByteArray());
    }

    [Fact]
    public void NullLobbyNameIsRejected()
    {
        // Generated string setters throw on null, so this fails at assignment rather than at
        // serialization.
        Assert.Throws<ArgumentNullException>(() => new Lobby { LobbyName = null });
    }

    [Fact]
    public void SwapRequestMergeKeepsPositionsThatTheOtherLeavesAtZero()
    {
        var request = new SwapRequest { FirstPostion = 3, SecondPostion = 4 };

        // MergeFrom does not copy scalars that are zero in the source, so FirstPostion stays 3
        // while SecondPostion becomes 7.
        request.MergeFrom(new SwapRequest { SecondPostion = 7 });

        Assert.Equal(3, request.FirstPostion);
        Assert.Equal(7, request.SecondPostion);
    }
}
