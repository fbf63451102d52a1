/*
 * Checks the generated message classes as a set: each one exposes a static Descriptor whose
 * ClrType is that class. The JSON that ToString gives for the shared samples must also parse back
 * to an equal message.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Messages.Tests;

public class JsonTests
{
    [Fact]
    public void EveryMessageClassHasItsOwnDescriptor()
    {
        var types = typeof(Mirabuf.Assembly).Assembly.GetTypes()
            .Where(t => typeof(IMessage).IsAssignableFrom(t))
            .ToList();

        // The expected count is fixed, so adding or removing a message type fails this test until
        // the number is updated.
        Assert.Equal(32, types.Count);
        foreach (var type in types)
        {
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
            Assert.Equal(type, descriptor.ClrType);
        }
    }

    [Fact]
    public void ToStringParsesBackThroughTheDescriptors()
    {
        var response = ServerConnectionTests.SampleSwapResponse();
        var motor = MotorTests.SampleMotor();
        var assembly = AssemblyTests.SampleAssembly();

        Assert.Equal(response, JsonParser.Default.Parse<SynthesisServer.Proto.SwapResponse>(response.ToString()));
        Assert.Equal(motor, JsonParser.Default.Parse<Mirabuf.Motor.Motor>(motor.ToString()));
        Assert.Equal(assembly, JsonParser.Default.Parse<Mirabuf.Assembly>(assembly.ToString()));
    }
}
