using System;
using System.Linq;
using Chem4Word.Model2.Converters.ProtocolBuffers;
using Google.Protobuf;

// Reads a message of the named type as JSON, writes it as bytes, reads those back and prints the copy as JSON.
var files = new[] { AtomReflection.Descriptor, MoleculeReflection.Descriptor, ReactionReflection.Descriptor };
var names = new[] { "PBAtom", "PBMolecule", "PBReaction" };
if (args.Length != 1 || !names.Contains(args[0]))
{
    Console.Error.WriteLine("usage: Example PBAtom|PBMolecule|PBReaction < message.json");
    return 1;
}
var descriptor = files.SelectMany(f => f.MessageTypes).First(t => t.Name == args[0]);
try
{
    var bytes = descriptor.Parser.ParseJson(Console.In.ReadToEnd()).ToByteArray();
    Console.WriteLine($"{bytes.Length} bytes");
    Console.WriteLine(JsonFormatter.Default.Format(descriptor.Parser.ParseFrom(bytes)));
    return 0;
}
catch (InvalidProtocolBufferException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
