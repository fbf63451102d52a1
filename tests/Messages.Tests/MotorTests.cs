/*
 * Exercises the Motor message and its motor-type oneof. A fully populated DC motor sample, shared
 * with JsonTests, must round-trip through binary form and show its duty cycle in JSON. Switching
 * to a simple motor must clear the DC fields, both in memory and after reparsing.
 */
using Google.Protobuf;
using Mirabuf.Motor;
using Xunit;

namespace Messages.Tests;

public class MotorTests
{
    internal static Motor SampleMotor() => new Motor
    {
        Info = new Mirabuf.Info(),
        DcMotor = new DCMotor
        {
            ReferenceUrl = "https://example.invalid/motor",
            TorqueConstant = 0.5f,
            EmfConstant = 0.25f,
            Resistance = 1.5f,
            MaximumEffeciency = 80,
            MaximumPower = 300,
            DutyCycle = DutyCycles.IntermittentPeriodic,
            Advanced = new DCMotor.Types.Advanced
            {
                FreeCurrent = 2.5f,
                FreeSpeed = 5000,
                StallCurrent = 100f,
                StallTorque = 2f,
                InputVoltage = 12,
                ResistanceVariation = 0.125f,
            },
        },
    };

    [Fact]
    public void DcMotorRoundTripsAndShowsItsDutyCycle()
    {
        var motor = SampleMotor();

        var parsed = Motor.Parser.ParseFrom(motor.ToByteArray());

        Assert.Equal(motor, parsed);
        Assert.Equal(12u, parsed.DcMotor.Advanced.InputVoltage);
        // Enum values appear in the JSON text under their protobuf names, not the C# member name.
        Assert.Contains("\"dutyCycle\": \"INTERMITTENT_PERIODIC\"", parsed.ToString());
    }

    [Fact]
    public void SettingSimpleMotorClearsDcMotor()
    {
        var motor = SampleMotor();

        // Setting the other oneof member discards DcMotor, so serialization then writes only the
        // simple motor.
        motor.SimpleMotor = new SimpleMotor { StallTorque = 1f, MaxVelocity = 2f, BrakingConstant = 3f };
        var parsed = Motor.Parser.ParseFrom(motor.ToByteArray());

        Assert.Null(motor.DcMotor);
        Assert.Equal(Motor.MotorTypeOneofCase.SimpleMotor, motor.MotorTypeCase);
        Assert.Null(parsed.DcMotor);
        Assert.Equal(Motor.MotorTypeOneofCase.SimpleMotor, parsed.MotorTypeCase);
        Assert.Equal(motor.SimpleMotor, parsed.SimpleMotor);
    }
}
