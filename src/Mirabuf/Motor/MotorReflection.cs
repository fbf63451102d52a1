/*
 * Builds the protobuf file descriptor for the motor schema once and exposes it through a read-only
 * property. The static constructor decodes an embedded serialized descriptor from base64. It links
 * that descriptor to the descriptor of the types file it depends on. It also maps the DutyCycles
 * enum and each message to its generated CLR type, parser and property names. Reading Descriptor
 * first triggers that constructor, so callers never see the field before it is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mirabuf.Motor {

  /// <summary>Holder for reflection information generated from motor.proto</summary>
  public static partial class MotorReflection {

    #region Descriptor
    /// <summary>File descriptor for motor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the cached value; all the parsing and linking work has already happened in
      // the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before any static member is first used; if it throws,
    /// every later access raises TypeInitializationException.
    /// </summary>
    static MotorReflection() {
      // The serialized descriptor is stored as string pieces joined before decoding, so editing
      // the text by hand would break decoding or parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cgttb3Rvci5wcm90bxINbWlyYWJ1Zi5tb3RvchoLdHlwZXMucHJvdG8imAEK",
            "BU1vdG9yEhsKBGluZm8YASABKAsyDS5taXJhYnVmLkluZm8SKgoIZGNfbW90",
            "b3IYAiABKAsyFi5taXJhYnVmLm1vdG9yLkRDTW90b3JIABIyCgxzaW1wbGVf",
            "bW90b3IYAyABKAsyGi5taXJhYnVmLm1vdG9yLlNpbXBsZU1vdG9ySABCDAoK",
            "bW90b3JfdHlwZUoECAQQBiJTCgtTaW1wbGVNb3RvchIUCgxzdGFsbF90b3Jx",
            "dWUYASABKAISFAoMbWF4X3ZlbG9jaXR5GAIgASgCEhgKEGJyYWtpbmdfY29u",
            "c3RhbnQYAyABKAIinQMKB0RDTW90b3ISFQoNcmVmZXJlbmNlX3VybBgCIAEo",
            "CRIXCg90b3JxdWVfY29uc3RhbnQYAyABKAISFAoMZW1mX2NvbnN0YW50GAQg",
            "ASgCEhIKCnJlc2lzdGFuY2UYBSABKAISGgoSbWF4aW11bV9lZmZlY2llbmN5",
            "GAYgASgNEhUKDW1heGltdW1fcG93ZXIYByABKA0SLQoKZHV0eV9jeWNsZRgI",
            "IAEoDjIZLm1pcmFidWYubW90b3IuRHV0eUN5Y2xlcxIxCghhZHZhbmNlZBgQ",
            "IAEoCzIfLm1pcmFidWYubW90b3IuRENNb3Rvci5BZHZhbmNlZBqWAQoIQWR2",
            "YW5jZWQSFAoMZnJlZV9jdXJyZW50GAEgASgCEhIKCmZyZWVfc3BlZWQYAiAB",
            "KA0SFQoNc3RhbGxfY3VycmVudBgDIAEoAhIUCgxzdGFsbF90b3JxdWUYBCAB",
            "KAISFQoNaW5wdXRfdm9sdGFnZRgFIAEoDRIcChRyZXNpc3RhbmNlX3Zhcmlh",
            "dGlvbhgHIAEoAkoECAEQAkoECAkQECpoCgpEdXR5Q3ljbGVzEhYKEkNPTlRJ",
            "TlVPVVNfUlVOTklORxAAEg4KClNIT1JUX1RJTUUQARIZChVJTlRFUk1JVFRF",
            "TlRfUEVSSU9ESUMQAhIXChNDT05USU5VT1VTX1BFUklPRElDEANiBnByb3Rv",
            "Mw=="));
      // Each type-info entry must follow the schema's declaration order and field order. DCMotor
      // nests Advanced, and Motor declares one oneof, MotorType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mirabuf.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Mirabuf.Motor.DutyCycles), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Motor.Motor), global::Mirabuf.Motor.Motor.Parser, new[]{ "Info", "DcMotor", "SimpleMotor" }, new[]{ "MotorType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Motor.SimpleMotor), global::Mirabuf.Motor.SimpleMotor.Parser, new[]{ "StallTorque", "MaxVelocity", "BrakingConstant" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Motor.DCMotor), global::Mirabuf.Motor.DCMotor.Parser, new[]{ "ReferenceUrl", "TorqueConstant", "EmfConstant", "Resistance", "MaximumEffeciency", "MaximumPower", "DutyCycle", "Advanced" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mirabuf.Motor.DCMotor.Types.Advanced), global::Mirabuf.Motor.DCMotor.Types.Advanced.Parser, new[]{ "FreeCurrent", "FreeSpeed", "StallCurrent", "StallTorque", "InputVoltage", "ResistanceVariation" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
