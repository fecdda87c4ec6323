using System;
using System.IO;
using System.Xml.Serialization;

namespace eGO.ValidationTypes.FormVersion.v171.Example
{
    /// <summary>
    /// Loads a form file into the model by member name, as a host does, and writes the loaded model
    /// back to standard output, so that a user sees which values landed in it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <form.xml>");
                return 1;
            }
            var serializer = new XmlSerializer(typeof(UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA));
            UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA form;
            using (var reader = File.OpenText(args[0]))
            {
                form = (UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA)serializer.Deserialize(reader);
            }
            serializer.Serialize(Console.Out, form);
            Console.WriteLine();
            return 0;
        }
    }
}
