/*
 * Builds the protobuf file descriptor for the reaction message once, in the static constructor,
 * and exposes it through Descriptor. The constructor decodes an embedded serialized descriptor,
 * links it to the descriptors of the reaction type, point and wrapper types it depends on, and
 * binds the PBReaction class and its parser to eight property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Chem4Word.Model2.Converters.ProtocolBuffers {

  /// <summary>Holder for reflection information generated from Converters/ProtocolBuffers/reaction.proto</summary>
  public static partial class ReactionReflection {
    #region Descriptor
    /// <summary>File descriptor for Converters/ProtocolBuffers/reaction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // set unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If this throws, every later use of the class raises TypeInitializationException.
    /// </summary>
    static ReactionReflection() {
      // The Base64 text decodes to the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilDb252ZXJ0ZXJzL1Byb3RvY29sQnVmZmVycy9yZWFjdGlvbi5wcm90bxIF",
            "bW9kZWwaLUNvbnZlcnRlcnMvUHJvdG9jb2xCdWZmZXJzL3JlYWN0aW9uVHlw",
            "ZS5wcm90bxomQ29udmVydGVycy9Qcm90b2NvbEJ1ZmZlcnMvcG9pbnQucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byKZAgoKUEJSZWFj",
            "dGlvbhIrCgxSZWFjdGlvblR5cGUYASABKA4yFS5tb2RlbC5QQlJlYWN0aW9u",
            "VHlwZRIhCglUYWlsUG9pbnQYAiABKAsyDi5tb2RlbC5QQlBvaW50EiEKCUhl",
            "YWRQb2ludBgDIAEoCzIOLm1vZGVsLlBCUG9pbnQSMQoLUmVhZ2VudFRleHQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOQ29uZGl0",
            "aW9uc1RleHQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "CgoCSWQYBiABKAkSEQoJUmVhY3RhbnRzGAcgAygJEhAKCFByb2R1Y3RzGAgg",
            "AygJQi6qAitDaGVtNFdvcmQuTW9kZWwyLkNvbnZlcnRlcnMuUHJvdG9jb2xC",
            "dWZmZXJzYgZwcm90bzM="));
      // The property names bind to the message's fields by position, so reordering them would bind
      // data to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Chem4Word.Model2.Converters.ProtocolBuffers.ReactionTypeReflection.Descriptor, global::Chem4Word.Model2.Converters.ProtocolBuffers.PointReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Chem4Word.Model2.Converters.ProtocolBuffers.PBReaction), global::Chem4Word.Model2.Converters.ProtocolBuffers.PBReaction.Parser, new[]{ "ReactionType", "TailPoint", "HeadPoint", "ReagentText", "ConditionsText", "Id", "Reactants", "Products" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
