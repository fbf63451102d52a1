/*
 * Checks that Mirabuf assembly messages survive binary round trips and keep protobuf rules for
 * oneofs, maps and unrecognized fields. SampleAssembly builds a shared fixture that JsonTests also
 * uses. Each test serializes, reparses or merges a message and then compares the result field by
 * field.
 */
using System.IO;
using Google.Protobuf;
using Mirabuf;
using Xunit;

namespace Messages.Tests;

public class AssemblyTests
{
    /// <summary>
    /// Covers both triangle-mesh variants, an inline Mesh and a binary Bmesh, plus two instances
    /// that refer to the definitions by their map keys.
    /// </summary>
    internal static Assembly SampleAssembly()
    {
        var parts = new Parts { Info = new Info() };
        parts.PartDefinitions.Add("mesh-part", new PartDefinition
        {
            Dynamic = true,
            MassOverride = 2.5f,
            Bodies = { new Body { Part = "mesh-part", TriangleMesh = new TriangleMesh { HasVolume = true, Mesh = new Mesh { Verts = { 0f, 1f, 0.5f }, Indices = { 0, 1, 2 } } } } },
        });
        parts.PartDefinitions.Add("binary-part", new PartDefinition
        {
            FrictionOverride = 0.25f,
            Bodies = { new Body { TriangleMesh = new TriangleMesh { Bmesh = new BinaryMesh { Data = ByteString.CopyFrom(1, 2, 3) } } } },
        });
        parts.PartInstances.Add("first", new PartInstance { PartDefinitionReference = "mesh-part", Joints = { "hinge" }, Transform = new Transform() });
        parts.PartInstances.Add("second", new PartInstance { PartDefinitionReference = "binary-part", Joints = { "hinge", "slider" }, SkipCollider = true });
        return new Assembly
        {
            Info = new Info(),
            Dynamic = true,
            Transform = new Transform(),
            Data = new AssemblyData { Parts = parts, Joints = new Mirabuf.Joint.Joints() },
        };
    }

    [Fact]
    public void AssemblyRoundTripsAndShowsPartDefinitionsById()
    {
        var assembly = SampleAssembly();

        var parsed = Assembly.Parser.ParseFrom(assembly.ToByteArray());

        Assert.Equal(assembly, parsed);
        Assert.Equal(TriangleMesh.MeshTypeOneofCase.Bmesh, parsed.Data.Parts.PartDefinitions["binary-part"].Bodies[0].TriangleMesh.MeshTypeCase);
        var text = parsed.ToString();
        // ToString emits JSON, so the map becomes an object keyed by definition id, and the
        // assertion expects mesh-part to come first.
        Assert.Contains("\"partDefinitions\": { \"mesh-part\": {", text);
        Assert.Contains("\"binary-part\": {", text);
    }

    [Fact]
    public void SettingBmeshClearsMesh()
    {
        var triangles = new TriangleMesh { Mesh = new Mesh { Verts = { 1f } } };

        // Assigning one member of the mesh oneof drops whichever member was set before.
        triangles.Bmesh = new BinaryMesh();

        Assert.Null(triangles.Mesh);
        Assert.Equal(TriangleMesh.MeshTypeOneofCase.Bmesh, triangles.MeshTypeCase);
    }

    [Fact]
    public void MergeFromMergesThePartMaps()
    {
        var here = new Assembly { Data = new AssemblyData { Parts = new Parts() } };
        here.Data.Parts.PartDefinitions.Add("shared", new PartDefinition { MassOverride = 1f, Dynamic = true });
        here.Data.Parts.PartDefinitions.Add("only-here", new PartDefinition { MassOverride = 3f });
        var other = new Assembly { Data = new AssemblyData { Parts = new Parts() } };
        other.Data.Parts.PartDefinitions.Add("shared", new PartDefinition { MassOverride = 2f });

        // For a key present in both maps, the incoming value replaces the existing one rather than
        // merging field by field. So shared ends up as just MassOverride 2 with Dynamic false,
        // only-here stays, and the map holds two entries.
        here.MergeFrom(other);

        Assert.Equal(new PartDefinition { MassOverride = 2f }, here.Data.Parts.PartDefinitions["shared"]);
        Assert.Equal(3f, here.Data.Parts.PartDefinitions["only-here"].MassOverride);
        Assert.Equal(2, here.Data.Parts.PartDefinitions.Count);
    }

    [Fact]
    public void UnknownFieldsOfJointsSurviveARoundTrip()
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        output.WriteTag(7, WireFormat.WireType.Varint);
        output.WriteInt32(42);
        output.WriteTag(9, WireFormat.WireType.LengthDelimited);
        output.WriteString("kept");
        // CodedOutputStream buffers its writes, so the stream stays empty until Flush.
        output.Flush();
        var bytes = stream.ToArray();
        var data = new AssemblyData { Joints = Mirabuf.Joint.Joints.Parser.ParseFrom(bytes) };

        var parsed = AssemblyData.Parser.ParseFrom(data.ToByteArray());

        // Passing through AssemblyData must reproduce the nested Joints bytes exactly, fields 7
        // and 9 included.
        Assert.Equal(bytes, parsed.Joints.ToByteArray());
    }
}
