/*
 * Builds the protobuf file descriptor for the atom messages once per process and exposes it
 * through a read-only property. The static constructor decodes an embedded base64 descriptor and
 * links it to the point and wrapper descriptors it imports. It then binds three CLR message types
 * to their parsers and property names. Any read of Descriptor runs that constructor first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Chem4Word.Model2.Converters.ProtocolBuffers {
  /// <summary>Holder for reflection information generated from Converters/ProtocolBuffers/atom.proto</summary>
  public static class AtomReflection {
    #region Descriptor
    /// <summary>File descriptor for Converters/ProtocolBuffers/atom.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already assigned when it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, type initialization fails, and every later use of this
    /// class throws TypeInitializationException.
    /// </summary>
    static AtomReflection() {
      // The chunks are joined into one base64 text before decoding, and malformed text makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVDb252ZXJ0ZXJzL1Byb3RvY29sQnVmZmVycy9hdG9tLnByb3RvEgVtb2Rl",
            "bBomQ29udmVydGVycy9Qcm90b2NvbEJ1ZmZlcnMvcG9pbnQucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byJUChFQQkNoZW1pY2FsRWxl",
            "bWVudBIOCgZTeW1ib2wYASABKAkSLwoKUGxhY2VtZW50SBgCIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIlgKEVBCRnVuY3Rpb25hbEdyb3Vw",
            "EhEKCVNob3J0Q29kZRgBIAEoCRIwCgtQbGFjZW1lbnRGRxgCIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlIrcDCgZQQkF0b20SLQoJRXhwbGlj",
            "aXRDGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgdFbGVt",
            "ZW50GAIgASgLMhgubW9kZWwuUEJDaGVtaWNhbEVsZW1lbnRIABIzCg9GdW5j",
            "dGlvbmFsR3JvdXAYAyABKAsyGC5tb2RlbC5QQkZ1bmN0aW9uYWxHcm91cEgA",
            "EgoKAklkGAQgASgJEjIKDUlzb3RvcGVOdW1iZXIYBSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI1ChBTcGluTXVsdGlwbGljaXR5GAYgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMQoMRm9ybWFsQ2hhcmdl",
            "GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSIAoIUG9zaXRp",
            "b24YCCABKAsyDi5tb2RlbC5QQlBvaW50EhYKDkRvdWJsZXRSYWRpY2FsGAkg",
            "ASgIEi4KCUV4cGxpY2l0SBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlQggKBlN5bWJvbEIuqgIrQ2hlbTRXb3JkLk1vZGVsMi5Db252ZXJ0",
            "ZXJzLlByb3RvY29sQnVmZmVyc2IGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first.
      // Each property-name array is matched by position to the fields of its message. PBAtom also
      // names one oneof, Symbol.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Chem4Word.Model2.Converters.ProtocolBuffers.PointReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Chem4Word.Model2.Converters.ProtocolBuffers.PBChemicalElement), global::Chem4Word.Model2.Converters.ProtocolBuffers.PBChemicalElement.Parser, new[]{ "Symbol", "PlacementH" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Chem4Word.Model2.Converters.ProtocolBuffers.PBFunctionalGroup), global::Chem4Word.Model2.Converters.ProtocolBuffers.PBFunctionalGroup.Parser, new[]{ "ShortCode", "PlacementFG" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Chem4Word.Model2.Converters.ProtocolBuffers.PBAtom), global::Chem4Word.Model2.Converters.ProtocolBuffers.PBAtom.Parser, new[]{ "ExplicitC", "Element", "FunctionalGroup", "Id", "IsotopeNumber", "SpinMultiplicity", "FormalCharge", "Position", "DoubletRadical", "ExplicitH" }, new[]{ "Symbol" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
