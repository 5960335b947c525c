using System;
using System.IO;
using System.Xml.Serialization;
using DorlaRio;

// Reads an XML file as the named DorlaRio record and writes the record back out as XML.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <ClassName> <file.xml>");
    return 1;
}

var type = typeof(SealPhoto).Assembly.GetType("DorlaRio." + args[0]);
if (type == null || !type.IsClass)
{
    Console.Error.WriteLine($"Unknown DorlaRio record class: {args[0]}");
    return 1;
}

var serializer = new XmlSerializer(type);
object record;
try
{
    using (var reader = File.OpenRead(args[1]))
    {
        record = serializer.Deserialize(reader);
    }
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
    return 1;
}

serializer.Serialize(Console.Out, record);
Console.WriteLine();
return 0;
