/*
 * Tests the protobuf message types for atoms, molecules and reactions. The shared RoundTrips
 * helper checks that each message belongs to the expected file descriptor and survives both binary
 * and JSON round trips. The other tests pin down oneof exclusivity, wrapper presence and rejection
 * of truncated input.
 */
using Chem4Word.Model2.Converters.ProtocolBuffers;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

public class MessageTests
{
    // Writes the message as bytes and as JSON and reads both back through the file's descriptor.
    static void RoundTrips(IMessage message, FileDescriptor file)
    {
        var descriptor = file.FindTypeByName<MessageDescriptor>(message.Descriptor.Name);
        // Same-instance check proves the message type is declared in the given file, not merely
        // one with the same name.
        Assert.Same(descriptor, message.Descriptor);
        // Equality here is the generated value comparison, so every field, map and list must come
        // back intact.
        Assert.Equal(message, descriptor.Parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor));
    }

    /// <summary>
    /// Sets Element rather than FunctionalGroup, so the atom's Symbol oneof holds the element case.
    /// </summary>
    static PBAtom Carbon(string id) =>
        new PBAtom { Id = id, Element = new PBChemicalElement { Symbol = "C", PlacementH = 1 }, Position = new PBPoint { X = 1.5, Y = -2 } };

    [Fact]
    public void AtomRoundTrips()
    {
        RoundTrips(Carbon("a1"), AtomReflection.Descriptor);
        // Covers the other branch of the oneof, so both symbol forms are round-tripped.
        RoundTrips(new PBAtom { Id = "a2", FunctionalGroup = new PBFunctionalGroup { ShortCode = "Ph" }, ExplicitC = true }, AtomReflection.Descriptor);
    }

    [Fact]
    public void MoleculeRoundTrips()
    {
        // The nested molecule goes into a map keyed by its own id, so nesting is exercised
        // alongside the atom map.
        var child = new PBMolecule { Id = "m2", Count = 2 };
        child.Atoms.Add("a3", Carbon("a3"));
        var molecule = new PBMolecule { Id = "m1", Title = "ethane" };
        molecule.Atoms.Add("a1", Carbon("a1"));
        molecule.Atoms.Add("a2", Carbon("a2"));
        molecule.Bonds.Add(new PBBond { Id = "b1", StartAtom = "a1", EndAtom = "a2", Order = "1" });
        molecule.Molecules.Add("m2", child);
        molecule.Formulas.Add("f1", new PBTextualProperty { Id = "f1", Value = "C 2 H 6" });
        molecule.Rings.Add(new PBRing { Atoms = { "a1", "a2" } });
        RoundTrips(molecule, MoleculeReflection.Descriptor);
    }

    [Fact]
    public void ReactionRoundTrips()
    {
        RoundTrips(new PBReaction
        {
            Id = "r1", ReactionType = PBReactionType.Reversible, ReagentText = "H2O",
            TailPoint = new PBPoint { X = 0, Y = 1 }, HeadPoint = new PBPoint { X = 5, Y = 1 },
            Reactants = { "m1" }, Products = { "m2", "m3" },
        }, ReactionReflection.Descriptor);
    }

    [Fact]
    public void SymbolHoldsOneOfElementAndFunctionalGroup()
    {
        var atom = Carbon("a1");
        atom.FunctionalGroup = new PBFunctionalGroup { ShortCode = "Ph" };
        // Assigning FunctionalGroup replaces the Element set by Carbon, since both share one
        // oneof.
        Assert.Equal(PBAtom.SymbolOneofCase.FunctionalGroup, atom.SymbolCase);
        Assert.Null(atom.Element);
        Assert.Throws<InvalidProtocolBufferException>(() =>
            JsonParser.Default.Parse<PBAtom>("{\"Element\":{\"Symbol\":\"C\"},\"FunctionalGroup\":{\"ShortCode\":\"Ph\"}}"));
    }

    [Fact]
    public void WrapperKeepsZeroApartFromUnset()
    {
        // A wrapped explicit zero is still written and read back, while IsotopeNumber, never set,
        // stays null.
        var atom = PBAtom.Parser.ParseFrom(new PBAtom { FormalCharge = 0 }.ToByteArray());
        Assert.Equal(0, atom.FormalCharge);
        Assert.Null(atom.IsotopeNumber);
    }

    [Fact]
    public void TruncatedBytesAreRefused()
    {
        var bytes = Carbon("a1").ToByteArray();
        // Dropping the last byte leaves the final field incomplete, which the parser must reject.
        Assert.Throws<InvalidProtocolBufferException>(() => PBAtom.Parser.ParseFrom(bytes, 0, bytes.Length - 1));
    }
}
