// Plays the library's caller: looks up an enum of SolutionComponentSplit by its full name, then for each
// further argument (a member's name or a number) prints the member, its CRM value and its DataContract XML.
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

// The pattern needs a non-empty first argument; a name the library's assembly does not hold also
// leaves type null and gets the usage text.
var type = args is [{ Length: > 0 } name, ..] ? typeof(SolutionComponentSplit.ContactState).Assembly.GetType(name) : null;
if (type is null)
{
    Console.Error.WriteLine("Usage: OptionSetLookup <enum's full name> [member's name or number ...]");
    return 1;
}
var serializer = new DataContractSerializer(type);
foreach (var argument in args.Skip(1))
{
    try
    {
        // A number that names no member still parses, and then fails in WriteObject; one past
        // Int32 throws OverflowException.
        var value = Enum.Parse(type, argument);
        var xml = new StringBuilder();
        using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            serializer.WriteObject(writer, value);
        Console.WriteLine($"{value} = {Convert.ToInt32(value)} {xml}");
    }
    catch (Exception error) when (error is ArgumentException or OverflowException or SerializationException)
    {
        Console.WriteLine(error.Message);
    }
}
return 0;
