/*
 * Reads an XML file whose root element is spells into a Spell array, prints a short text summary
 * of each record to standard output, and, when a second path is given, writes the same array back
 * out. With no input path it prints a usage line and returns 1; otherwise it returns 0.
 */
using System;
using System.IO;
using System.Xml.Serialization;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- FILE [OUT]");
            return 1;
        }

        // The root attribute makes the array read and write under a spells element instead of the
        // serializer's default array root, and this one instance serves both input and output so
        // the two match.
        var serializer = new XmlSerializer(typeof(Spell[]), new XmlRootAttribute("spells"));
        Spell[] spells;
        using (var reader = File.OpenText(args[0]))
            spells = (Spell[])serializer.Deserialize(reader);

        foreach (var spell in spells)
        {
            Console.WriteLine(spell.Name);
            Console.WriteLine("  school: " + spell.school);
            // Child records missing from the XML are left null, so each optional one is checked
            // before its fields are printed.
            if (spell.spell_level != null)
                Console.WriteLine("  levels: " + spell.spell_level.humanreadable);
            if (spell.components != null)
            {
                Console.WriteLine("  components: " + spell.components.humanreadable);
                if (spell.components.costly_components != null)
                    Console.WriteLine("  material costs: " + spell.components.costly_components.material_costs);
            }
            Console.WriteLine("  " + spell.short_description);
            if (spell.mythic != null)
                Console.WriteLine("  mythic: " + spell.mythic.mythic_text);
        }

        if (args.Length > 1)
            using (var writer = File.CreateText(args[1]))
                serializer.Serialize(writer, spells);
        return 0;
    }
}
