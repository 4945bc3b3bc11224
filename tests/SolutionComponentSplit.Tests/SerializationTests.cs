/*
 * Round-trips each value of every library enum through DataContractSerializer and checks that a
 * value or a name outside an enum's members is refused both when writing and when reading.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

namespace SolutionComponentSplit.Tests;

public class SerializationTests
{
    [Fact]
    public void EveryValueIsWrittenByItsMemberNameAndReadBack()
    {
        foreach (var type in Library.Enums)
        {
            var serializer = new DataContractSerializer(type);
            foreach (var value in Enum.GetValues(type))
            {
                using var stream = new MemoryStream();
                serializer.WriteObject(stream, value);

                stream.Position = 0;
                // The element's text is the member's name rather than its number, so
                // ContactState.Inactive is written as Inactive, not 1.
                Assert.Equal(Enum.GetName(type, value), XElement.Load(stream).Value);
                stream.Position = 0;
                Assert.Equal(value, serializer.ReadObject(stream));
            }
        }
    }

    [Fact]
    public void AValueOrANameThatIsNoMemberIsRefused()
    {
        var serializer = new DataContractSerializer(typeof(ContactState));

        // Casting a number to ContactState that names no member still gives a value, but the
        // serializer refuses to write it.
        Assert.Throws<SerializationException>(() => serializer.WriteObject(Stream.Null, (ContactState)7));

        using var stream = new MemoryStream("<ContactState xmlns=\"http://schemas.datacontract.org/2004/07/SolutionComponentSplit\">Closed</ContactState>"u8.ToArray());
        Assert.Throws<SerializationException>(() => serializer.ReadObject(stream));
    }
}
