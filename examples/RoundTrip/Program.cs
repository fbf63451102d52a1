/*
 * Builds an assembly with one part definition, whose single body holds a one-triangle mesh, and
 * one instance of it. It writes the assembly as protobuf bytes to the path in the first argument,
 * reads the file back, and prints the parsed result and a separately built DC motor message.
 */
using System;
using System.IO;
using Google.Protobuf;
using Mirabuf;
using Mirabuf.Motor;

// With no path given, the program exits with code 1 before building or writing anything.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: RoundTrip <assembly file>");
    return 1;
}

var parts = new Parts();
parts.PartDefinitions.Add("base", new PartDefinition
{
    Bodies = { new Body { Part = "base", TriangleMesh = new TriangleMesh { Mesh = new Mesh { Verts = { 0, 0, 0, 1, 0, 0, 0, 1, 0 }, Indices = { 0, 1, 2 } } } } },
});
parts.PartInstances.Add("base-1", new PartInstance { PartDefinitionReference = "base" });
var assembly = new Assembly { Info = new Info(), Data = new AssemblyData { Parts = parts } };
var motor = new Motor { DcMotor = new DCMotor { TorqueConstant = 0.02f, Resistance = 0.09f, DutyCycle = DutyCycles.ContinuousRunning } };

File.WriteAllBytes(args[0], assembly.ToByteArray());
var parsed = Assembly.Parser.ParseFrom(File.ReadAllBytes(args[0]));
Console.WriteLine(parsed);
Console.WriteLine(motor);
return 0;
