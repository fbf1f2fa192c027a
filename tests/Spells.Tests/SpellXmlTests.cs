/*
 * Checks how XmlSerializer maps a single Spell record: one test reads attributes and nested child
 * elements into the expected members, and the other builds a record in code, writes it, and reads
 * it back. Both tests share one serializer built for the Spell type.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

public class SpellXmlTests
{
    /// <summary>
    /// Built for typeof(Spell) with no root override, so the documents here use Spell as their root
    /// element, unlike the spells array read by the program.
    /// </summary>
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Spell));

    [Fact]
    public void ReadsEveryPartOfARecord()
    {
        // The XML names, such as name, fire and bard, differ in case from the members they fill
        // (Name, Fire, Bard), so this record exercises that mapping; every leaf value, even
        // numeric ones like id 42 or level 2, is held as a string.
        const string xml = @"<Spell name=""Ember Ward"" school=""abjuration"" area=""10-ft. radius"" id=""42"">
  <descriptor humanreadable=""fire, language-dependent""><fire>1</fire><language_dependent>1</language_dependent></descriptor>
  <spell_level humanreadable=""bard 2, summoner (unchained) 3""><bard>2</bard><summoner_unchained>3</summoner_unchained></spell_level>
  <components humanreadable=""V, S, M (ash worth 50 gp)""><costly_components><material_costs>50</material_costs></costly_components><verbal>1</verbal></components>
  <description><unformatted>A ring of embers.</unformatted></description>
  <mythic><mythic_text>The ring burns hotter.</mythic_text><augmented>It doubles in size.</augmented></mythic>
</Spell>";

        var spell = (Spell)Serializer.Deserialize(new StringReader(xml));

        // Name, school, Area and Id come from attributes on the root element, and the remaining
        // values come from nested child elements.
        Assert.Equal("Ember Ward", spell.Name);
        Assert.Equal("abjuration", spell.school);
        Assert.Equal("10-ft. radius", spell.Area);
        Assert.Equal("42", spell.Id);
        Assert.Equal("fire, language-dependent", spell.descriptor.humanreadable);
        Assert.Equal("1", spell.descriptor.Fire);
        Assert.Equal("1", spell.descriptor.language_dependent);
        Assert.Equal("bard 2, summoner (unchained) 3", spell.spell_level.humanreadable);
        Assert.Equal("2", spell.spell_level.Bard);
        Assert.Equal("3", spell.spell_level.summoner_unchained);
        Assert.Equal("V, S, M (ash worth 50 gp)", spell.components.humanreadable);
        Assert.Equal("50", spell.components.costly_components.material_costs);
        Assert.Equal("1", spell.components.verbal);
        Assert.Equal("A ring of embers.", spell.description.unformatted);
        Assert.Equal("The ring burns hotter.", spell.mythic.mythic_text);
        Assert.Equal("It doubles in size.", spell.mythic.augmented);
    }

    [Fact]
    public void WritesARecordThatReadsBackTheSame()
    {
        // Members left unset, such as school and spell_level, stay null and are not among the
        // values checked after reading back.
        var spell = new Spell
        {
            Name = "Frost Step",
            Area = "one square",
            descriptor = new spellsSpellDescriptor { Fire = "1" },
            components = new spellsSpellComponents
            {
                somatic = "1",
                costly_components = new spellsSpellComponentsCostly_components { material_costs = "25" },
            },
            mythic = new spellsSpellMythic { mythic_text = "You leave ice behind.", augmented = "Allies may follow." },
        };

        // StringWriter reports UTF-16 in the XML declaration, which causes no trouble here because
        // the text is read straight back through a StringReader rather than from bytes.
        var writer = new StringWriter();
        Serializer.Serialize(writer, spell);
        string text = writer.ToString();
        var back = (Spell)Serializer.Deserialize(new StringReader(text));

        // The Contains checks confirm the names used on output (the name attribute and the
        // lowercase fire, costly_components and mythic elements), and the Equal checks confirm
        // that each value survives the round trip.
        Assert.Contains("name=\"Frost Step\"", text);
        Assert.Contains("<fire>1</fire>", text);
        Assert.Contains("<costly_components>", text);
        Assert.Contains("<mythic>", text);
        Assert.Equal("Frost Step", back.Name);
        Assert.Equal("one square", back.Area);
        Assert.Equal("1", back.descriptor.Fire);
        Assert.Equal("1", back.components.somatic);
        Assert.Equal("25", back.components.costly_components.material_costs);
        Assert.Equal("You leave ice behind.", back.mythic.mythic_text);
        Assert.Equal("Allies may follow.", back.mythic.augmented);
    }
}
