/*
 * Builds the protobuf file descriptor for the molecule schema once and exposes it through a static
 * property. The static constructor turns an embedded base64 blob into serialized descriptor bytes.
 * It then hands those bytes to FileDescriptor.FromGeneratedCode, along with the descriptors this
 * schema depends on and the type info that binds PBMolecule to its parser and property names. Any
 * read of Descriptor runs the static constructor first, so callers never see the field unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Chem4Word.Model2.Converters.ProtocolBuffers {

  /// <summary>Holder for reflection information generated from Converters/ProtocolBuffers/molecule.proto</summary>
  public static class MoleculeReflection {
    #region Descriptor
    /// <summary>File descriptor for Converters/ProtocolBuffers/molecule.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the value
      // returned is the one built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor within the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. If decoding or descriptor building throws, the
    /// type fails to initialize, and each later access raises TypeInitializationException.
    /// </summary>
    static MoleculeReflection() {
      // The string pieces are concatenated into a single base64 string before decoding; malformed
      // input makes Convert.FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilDb252ZXJ0ZXJzL1Byb3RvY29sQnVmZmVycy9tb2xlY3VsZS5wcm90bxIF",
            "bW9kZWwaJUNvbnZlcnRlcnMvUHJvdG9jb2xCdWZmZXJzL2F0b20ucHJvdG8a",
            "JUNvbnZlcnRlcnMvUHJvdG9jb2xCdWZmZXJzL2JvbmQucHJvdG8aMENvbnZl",
            "cnRlcnMvUHJvdG9jb2xCdWZmZXJzL3RleHR1YWxQcm9wZXJ0eS5wcm90bxol",
            "Q29udmVydGVycy9Qcm90b2NvbEJ1ZmZlcnMvcmluZy5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIvoHCgpQQk1vbGVjdWxlEgoKAklk",
            "GAEgASgJEjUKEFNwaW5NdWx0aXBsaWNpdHkYAiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIqCgVDb3VudBgDIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjEKDEZvcm1hbENoYXJnZRgEIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0KB0RpY3RSZWYYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFVGl0bGUYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFQXRvbXMYByADKAsyHC5tb2Rl",
            "bC5QQk1vbGVjdWxlLkF0b21zRW50cnkSHAoFQm9uZHMYCCADKAsyDS5tb2Rl",
            "bC5QQkJvbmQSMwoJTW9sZWN1bGVzGAkgAygLMiAubW9kZWwuUEJNb2xlY3Vs",
            "ZS5Nb2xlY3VsZXNFbnRyeRIxCghGb3JtdWxhcxgKIAMoCzIfLm1vZGVsLlBC",
            "TW9sZWN1bGUuRm9ybXVsYXNFbnRyeRIrCgVOYW1lcxgLIAMoCzIcLm1vZGVs",
            "LlBCTW9sZWN1bGUuTmFtZXNFbnRyeRIxCghDYXB0aW9ucxgMIAMoCzIfLm1v",
            "ZGVsLlBCTW9sZWN1bGUuQ2FwdGlvbnNFbnRyeRIcCgVSaW5ncxgNIAMoCzIN",
            "Lm1vZGVsLlBCUmluZxItCglFeHBsaWNpdEMYDiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi4KCUV4cGxpY2l0SBgPIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlGjsKCkF0b21zRW50cnkSCwoDa2V5GAEgASgJ",
            "EhwKBXZhbHVlGAIgASgLMg0ubW9kZWwuUEJBdG9tOgI4ARpDCg5Nb2xlY3Vs",
            "ZXNFbnRyeRILCgNrZXkYASABKAkSIAoFdmFsdWUYAiABKAsyES5tb2RlbC5Q",
            "Qk1vbGVjdWxlOgI4ARpJCg1Gb3JtdWxhc0VudHJ5EgsKA2tleRgBIAEoCRIn",
            "CgV2YWx1ZRgCIAEoCzIYLm1vZGVsLlBCVGV4dHVhbFByb3BlcnR5OgI4ARpG",
            "CgpOYW1lc0VudHJ5EgsKA2tleRgBIAEoCRInCgV2YWx1ZRgCIAEoCzIYLm1v",
            "ZGVsLlBCVGV4dHVhbFByb3BlcnR5OgI4ARpJCg1DYXB0aW9uc0VudHJ5EgsK",
            "A2tleRgBIAEoCRInCgV2YWx1ZRgCIAEoCzIYLm1vZGVsLlBCVGV4dHVhbFBy",
            "b3BlcnR5OgI4AUIuqgIrQ2hlbTRXb3JkLk1vZGVsMi5Db252ZXJ0ZXJzLlBy",
            "b3RvY29sQnVmZmVyc2IGcHJvdG8z"));
      // Reading each dependency's Descriptor property initializes that reflection class first. The
      // fifteen names are matched in order to PBMolecule's generated properties. The five nulls in
      // the innermost array stand for nested message types that have no CLR class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Chem4Word.Model2.Converters.ProtocolBuffers.AtomReflection.Descriptor, global::Chem4Word.Model2.Converters.ProtocolBuffers.BondReflection.Descriptor, global::Chem4Word.Model2.Converters.ProtocolBuffers.TextualPropertyReflection.Descriptor, global::Chem4Word.Model2.Converters.ProtocolBuffers.RingReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Chem4Word.Model2.Converters.ProtocolBuffers.PBMolecule), global::Chem4Word.Model2.Converters.ProtocolBuffers.PBMolecule.Parser, new[]{ "Id", "SpinMultiplicity", "Count", "FormalCharge", "DictRef", "Title", "Atoms", "Bonds", "Molecules", "Formulas", "Names", "Captions", "Rings", "ExplicitC", "ExplicitH" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
