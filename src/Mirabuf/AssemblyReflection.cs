/*
 * Builds the protobuf file descriptor for the Mirabuf assembly messages and links each message to
 * its C# class, parser and property names, so the protobuf library can reflect over, format and
 * parse them. A static constructor decodes an embedded base64 descriptor, resolves it against four
 * dependency descriptors, and stores the result in a private field that the Descriptor property
 * returns. Reading Descriptor makes C# run the static constructor before the first access, so
 * callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf {

  /// <summary>Holder for reflection information generated from assembly.proto</summary>
  public static class AssemblyReflection {
    #region Descriptor
    /// <summary>File descriptor for assembly.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, reading this raises TypeInitializationException on every
      // later access instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. No other code in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this once, thread-safely, before Descriptor is first read. Reading the four
    /// dependency Descriptor properties inside it forces those descriptors to be built first.
    /// </summary>
    static AssemblyReflection() {
      // The pieces are joined in order and decoded as one base64 string. Altering any piece by
      // hand breaks the decoding or the descriptor parse, and that failure surfaces as a type
      // initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5hc3NlbWJseS5wcm90bxIHbWlyYWJ1ZhoLdHlwZXMucHJvdG8aC2pvaW50",
            "LnByb3RvGg5tYXRlcmlhbC5wcm90bxoMc2lnbmFsLnByb3RvIsQCCghBc3Nl",
            "bWJseRIbCgRpbmZvGAEgASgLMg0ubWlyYWJ1Zi5JbmZvEiMKBGRhdGEYAiAB",
            "KAsyFS5taXJhYnVmLkFzc2VtYmx5RGF0YRIPCgdkeW5hbWljGAMgASgIEjIK",
            "DXBoeXNpY2FsX2RhdGEYBCABKAsyGy5taXJhYnVmLlBoeXNpY2FsUHJvcGVy",
            "dGllcxIxChBkZXNpZ25faGllcmFyY2h5GAUgASgLMhcubWlyYWJ1Zi5HcmFw",
            "aENvbnRhaW5lchIwCg9qb2ludF9oaWVyYXJjaHkYBiABKAsyFy5taXJhYnVm",
            "LkdyYXBoQ29udGFpbmVyEiUKCXRyYW5zZm9ybRgHIAEoCzISLm1pcmFidWYu",
            "VHJhbnNmb3JtEiUKCXRodW1ibmFpbBgIIAEoCzISLm1pcmFidWYuVGh1bWJu",
            "YWlsIq4BCgxBc3NlbWJseURhdGESHQoFcGFydHMYASABKAsyDi5taXJhYnVm",
            "LlBhcnRzEiUKBmpvaW50cxgCIAEoCzIVLm1pcmFidWYuam9pbnQuSm9pbnRz",
            "Ei4KCW1hdGVyaWFscxgDIAEoCzIbLm1pcmFidWYubWF0ZXJpYWwuTWF0ZXJp",
            "YWxzEigKB3NpZ25hbHMYBCABKAsyFy5taXJhYnVmLnNpZ25hbC5TaWduYWxz",
            "IuICCgVQYXJ0cxIbCgRpbmZvGAEgASgLMg0ubWlyYWJ1Zi5JbmZvEj0KEHBh",
            "cnRfZGVmaW5pdGlvbnMYAiADKAsyIy5taXJhYnVmLlBhcnRzLlBhcnREZWZp",
            "bml0aW9uc0VudHJ5EjkKDnBhcnRfaW5zdGFuY2VzGAMgAygLMiEubWlyYWJ1",
            "Zi5QYXJ0cy5QYXJ0SW5zdGFuY2VzRW50cnkSJAoJdXNlcl9kYXRhGAQgASgL",
            "MhEubWlyYWJ1Zi5Vc2VyRGF0YRpPChRQYXJ0RGVmaW5pdGlvbnNFbnRyeRIL",
            "CgNrZXkYASABKAkSJgoFdmFsdWUYAiABKAsyFy5taXJhYnVmLlBhcnREZWZp",
            "bml0aW9uOgI4ARpLChJQYXJ0SW5zdGFuY2VzRW50cnkSCwoDa2V5GAEgASgJ",
            "EiQKBXZhbHVlGAIgASgLMhUubWlyYWJ1Zi5QYXJ0SW5zdGFuY2U6AjgBIu8B",
            "Cg5QYXJ0RGVmaW5pdGlvbhIbCgRpbmZvGAEgASgLMg0ubWlyYWJ1Zi5JbmZv",
            "EjIKDXBoeXNpY2FsX2RhdGEYAiABKAsyGy5taXJhYnVmLlBoeXNpY2FsUHJv",
            "cGVydGllcxIqCg5iYXNlX3RyYW5zZm9ybRgDIAEoCzISLm1pcmFidWYuVHJh",
            "bnNmb3JtEh0KBmJvZGllcxgEIAMoCzINLm1pcmFidWYuQm9keRIPCgdkeW5h",
            "bWljGAUgASgIEhkKEWZyaWN0aW9uX292ZXJyaWRlGAYgASgCEhUKDW1hc3Nf",
            "b3ZlcnJpZGUYByABKAIi+QEKDFBhcnRJbnN0YW5jZRIbCgRpbmZvGAEgASgL",
            "Mg0ubWlyYWJ1Zi5JbmZvEiEKGXBhcnRfZGVmaW5pdGlvbl9yZWZlcmVuY2UY",
            "AiABKAkSJQoJdHJhbnNmb3JtGAMgASgLMhIubWlyYWJ1Zi5UcmFuc2Zvcm0S",
            "LAoQZ2xvYmFsX3RyYW5zZm9ybRgEIAEoCzISLm1pcmFidWYuVHJhbnNmb3Jt",
            "Eg4KBmpvaW50cxgFIAMoCRISCgphcHBlYXJhbmNlGAYgASgJEhkKEXBoeXNp",
            "Y2FsX21hdGVyaWFsGAcgASgJEhUKDXNraXBfY29sbGlkZXIYCCABKAgifAoE",
            "Qm9keRIbCgRpbmZvGAEgASgLMg0ubWlyYWJ1Zi5JbmZvEgwKBHBhcnQYAiAB",
            "KAkSLAoNdHJpYW5nbGVfbWVzaBgDIAEoCzIVLm1pcmFidWYuVHJpYW5nbGVN",
            "ZXNoEhsKE2FwcGVhcmFuY2Vfb3ZlcnJpZGUYBCABKAkirQEKDFRyaWFuZ2xl",
            "TWVzaBIbCgRpbmZvGAEgASgLMg0ubWlyYWJ1Zi5JbmZvEhIKCmhhc192b2x1",
            "bWUYAiABKAgSGgoSbWF0ZXJpYWxfcmVmZXJlbmNlGAMgASgJEh0KBG1lc2gY",
            "BCABKAsyDS5taXJhYnVmLk1lc2hIABIkCgVibWVzaBgFIAEoCzITLm1pcmFi",
            "dWYuQmluYXJ5TWVzaEgAQgsKCW1lc2hfdHlwZSJDCgRNZXNoEg0KBXZlcnRz",
            "GAEgAygCEg8KB25vcm1hbHMYAiADKAISCgoCdXYYAyADKAISDwoHaW5kaWNl",
            "cxgEIAMoBSIaCgpCaW5hcnlNZXNoEgwKBGRhdGEYASABKAxCAkgBYgZwcm90",
            "bzM="));
      // FromGeneratedCode resolves references in the decoded bytes against the dependency
      // descriptors passed here and pairs each message with the CLR info in the inner array. That
      // info is matched by position, so the nine entries must follow the message order inside the
      // descriptor, and each string array must follow its message's field order. TriangleMesh
      // alone names a oneof, MeshType. Parts supplies two null nested entries, one per nested
      // type, so those nested types get no C# class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mirabuf.TypesReflection.Descriptor, global::Mirabuf.Joint.JointReflection.Descriptor, global::Mirabuf.Material.MaterialReflection.Descriptor, global::Mirabuf.Signal.SignalReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Assembly), global::Mirabuf.Assembly.Parser, new[]{ "Info", "Data", "Dynamic", "PhysicalData", "DesignHierarchy", "JointHierarchy", "Transform", "Thumbnail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.AssemblyData), global::Mirabuf.AssemblyData.Parser, new[]{ "Parts", "Joints", "Materials", "Signals" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Parts), global::Mirabuf.Parts.Parser, new[]{ "Info", "PartDefinitions", "PartInstances", "UserData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.PartDefinition), global::Mirabuf.PartDefinition.Parser, new[]{ "Info", "PhysicalData", "BaseTransform", "Bodies", "Dynamic", "FrictionOverride", "MassOverride" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.PartInstance), global::Mirabuf.PartInstance.Parser, new[]{ "Info", "PartDefinitionReference", "Transform", "GlobalTransform", "Joints", "Appearance", "PhysicalMaterial", "SkipCollider" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Body), global::Mirabuf.Body.Parser, new[]{ "Info", "Part", "TriangleMesh", "AppearanceOverride" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.TriangleMesh), global::Mirabuf.TriangleMesh.Parser, new[]{ "Info", "HasVolume", "MaterialReference", "Mesh", "Bmesh" }, new[]{ "MeshType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Mesh), global::Mirabuf.Mesh.Parser, new[]{ "Verts", "Normals", "Uv", "Indices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.BinaryMesh), global::Mirabuf.BinaryMesh.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
