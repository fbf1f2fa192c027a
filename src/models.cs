#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class Spell {
    
    private spellsSpellDescriptor descriptorField;
    
    private spellsSpellSpell_level spell_levelField;
    
    private spellsSpellComponents componentsField;
    
    private spellsSpellDescription descriptionField;
    
    private spellsSpellMythic mythicField;
    
    private string nameField;
    
    private string schoolField;
    
    private string subschoolField;
    
    private string casting_timeField;
    
    private string rangeField;
    
    private string areaField;
    
    private string effectField;
    
    private string targetsField;
    
    private string durationField;
    
    private string dismissibleField;
    
    private string shapeableField;
    
    private string saving_throwField;
    
    private string spell_resistanceField;
    
    private string sourceField;
    
    private string deityField;
    
    private string domainField;
    
    private string short_descriptionField;
    
    private string hyperlinkField;
    
    private string bloodlineField;
    
    private string idField;

    private string patronField;

    private string shortField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellDescriptor descriptor {
        get {
            return this.descriptorField;
        }
        set {
            this.descriptorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellSpell_level spell_level {
        get {
            return this.spell_levelField;
        }
        set {
            this.spell_levelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellComponents components {
        get {
            return this.componentsField;
        }
        set {
            this.componentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellDescription description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellMythic mythic {
        get {
            return this.mythicField;
        }
        set {
            this.mythicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("name")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string school {
        get {
            return this.schoolField;
        }
        set {
            this.schoolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string subschool {
        get {
            return this.subschoolField;
        }
        set {
            this.subschoolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string casting_time {
        get {
            return this.casting_timeField;
        }
        set {
            this.casting_timeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string range {
        get {
            return this.rangeField;
        }
        set {
            this.rangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("area")]
    public string Area {
        get {
            return this.areaField;
        }
        set {
            this.areaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string effect {
        get {
            return this.effectField;
        }
        set {
            this.effectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targets {
        get {
            return this.targetsField;
        }
        set {
            this.targetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string duration {
        get {
            return this.durationField;
        }
        set {
            this.durationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dismissible {
        get {
            return this.dismissibleField;
        }
        set {
            this.dismissibleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string shapeable {
        get {
            return this.shapeableField;
        }
        set {
            this.shapeableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string saving_throw {
        get {
            return this.saving_throwField;
        }
        set {
            this.saving_throwField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string spell_resistance {
        get {
            return this.spell_resistanceField;
        }
        set {
            this.spell_resistanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string deity {
        get {
            return this.deityField;
        }
        set {
            this.deityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string short_description {
        get {
            return this.short_descriptionField;
        }
        set {
            this.short_descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string hyperlink {
        get {
            return this.hyperlinkField;
        }
        set {
            this.hyperlinkField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string bloodline {
        get {
            return this.bloodlineField;
        }
        set {
            this.bloodlineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("id")]
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string patron {
        get {
            return this.patronField;
        }
        set {
            this.patronField = value;
        }
    }

    public string short_text {
        get {
            return shortField;
        }

        set {
            shortField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellDescriptor {
    
    private string acidField;
    
    private string airField;
    
    private string chaoticField;
    
    private string coldField;
    
    private string curseField;
    
    private string darknessField;
    
    private string deathField;
    
    private string diseaseField;
    
    private string earthField;
    
    private string electricityField;
    
    private string emotionField;
    
    private string evilField;
    
    private string fearField;
    
    private string fireField;
    
    private string forceField;
    
    private string goodField;
    
    private string languageField;
    
    private string lawfulField;
    
    private string lightField;
    
    private string mind_affectingField;
    
    private string painField;
    
    private string poisonField;
    
    private string shadowField;
    
    private string sonicField;
    
    private string waterField;
    
    private string ruseField;
    
    private string draconicField;
    
    private string meditativeField;
    
    private string humanreadableField;
    
    [System.Xml.Serialization.XmlElementAttribute("acid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Acid {
        get {
            return this.acidField;
        }
        set {
            this.acidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("air", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Air {
        get {
            return this.airField;
        }
        set {
            this.airField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string chaotic {
        get {
            return this.chaoticField;
        }
        set {
            this.chaoticField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("cold", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Cold {
        get {
            return this.coldField;
        }
        set {
            this.coldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string curse {
        get {
            return this.curseField;
        }
        set {
            this.curseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string darkness {
        get {
            return this.darknessField;
        }
        set {
            this.darknessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string death {
        get {
            return this.deathField;
        }
        set {
            this.deathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string disease {
        get {
            return this.diseaseField;
        }
        set {
            this.diseaseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string earth {
        get {
            return this.earthField;
        }
        set {
            this.earthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string electricity {
        get {
            return this.electricityField;
        }
        set {
            this.electricityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string emotion {
        get {
            return this.emotionField;
        }
        set {
            this.emotionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("evil", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Evil {
        get {
            return this.evilField;
        }
        set {
            this.evilField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("fear", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fear {
        get {
            return this.fearField;
        }
        set {
            this.fearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("fire", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Fire {
        get {
            return this.fireField;
        }
        set {
            this.fireField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string force {
        get {
            return this.forceField;
        }
        set {
            this.forceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("good", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Good {
        get {
            return this.goodField;
        }
        set {
            this.goodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string language_dependent {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lawful {
        get {
            return this.lawfulField;
        }
        set {
            this.lawfulField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string light {
        get {
            return this.lightField;
        }
        set {
            this.lightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mind_affecting {
        get {
            return this.mind_affectingField;
        }
        set {
            this.mind_affectingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("pain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Pain {
        get {
            return this.painField;
        }
        set {
            this.painField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string poison {
        get {
            return this.poisonField;
        }
        set {
            this.poisonField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string shadow {
        get {
            return this.shadowField;
        }
        set {
            this.shadowField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sonic {
        get {
            return this.sonicField;
        }
        set {
            this.sonicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string water {
        get {
            return this.waterField;
        }
        set {
            this.waterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ruse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Ruse {
        get {
            return this.ruseField;
        }
        set {
            this.ruseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string draconic {
        get {
            return this.draconicField;
        }
        set {
            this.draconicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string meditative {
        get {
            return this.meditativeField;
        }
        set {
            this.meditativeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string humanreadable {
        get {
            return this.humanreadableField;
        }
        set {
            this.humanreadableField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellSpell_level {
    
    private string sorcererField;
    
    private string wizardField;
    
    private string clericField;
    
    private string druidField;
    
    private string rangerField;
    
    private string bardField;
    
    private string paladinField;
    
    private string antipaladinField;
    
    private string alchemistField;
    
    private string summonerField;
    
    private string witchField;
    
    private string inquisitorField;
    
    private string oracleField;
    
    private string magusField;
    
    private string adeptField;
    
    private string shamanField;
    
    private string bloodragerField;
    
    private string psychicField;
    
    private string mediumField;
    
    private string mesmeristField;
    
    private string occultistField;
    
    private string spiritualistField;
    
    private string skaldField;
    
    private string investigatorField;
    
    private string hunterField;
    
    private string summonerUnchainedField;
    
    private string humanreadableField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sorcerer {
        get {
            return this.sorcererField;
        }
        set {
            this.sorcererField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string wizard {
        get {
            return this.wizardField;
        }
        set {
            this.wizardField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cleric {
        get {
            return this.clericField;
        }
        set {
            this.clericField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string druid {
        get {
            return this.druidField;
        }
        set {
            this.druidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ranger {
        get {
            return this.rangerField;
        }
        set {
            this.rangerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("bard", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Bard {
        get {
            return this.bardField;
        }
        set {
            this.bardField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string paladin {
        get {
            return this.paladinField;
        }
        set {
            this.paladinField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string antipaladin {
        get {
            return this.antipaladinField;
        }
        set {
            this.antipaladinField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string alchemist {
        get {
            return this.alchemistField;
        }
        set {
            this.alchemistField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string summoner {
        get {
            return this.summonerField;
        }
        set {
            this.summonerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string witch {
        get {
            return this.witchField;
        }
        set {
            this.witchField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string inquisitor {
        get {
            return this.inquisitorField;
        }
        set {
            this.inquisitorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string oracle {
        get {
            return this.oracleField;
        }
        set {
            this.oracleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string magus {
        get {
            return this.magusField;
        }
        set {
            this.magusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string adept {
        get {
            return this.adeptField;
        }
        set {
            this.adeptField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bloodrager {
        get {
            return this.bloodragerField;
        }
        set {
            this.bloodragerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string shaman {
        get {
            return this.shamanField;
        }
        set {
            this.shamanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string psychic {
        get {
            return this.psychicField;
        }
        set {
            this.psychicField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string medium {
        get {
            return this.mediumField;
        }
        set {
            this.mediumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mesmerist {
        get {
            return this.mesmeristField;
        }
        set {
            this.mesmeristField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string occultist {
        get {
            return this.occultistField;
        }
        set {
            this.occultistField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string spiritualist {
        get {
            return this.spiritualistField;
        }
        set {
            this.spiritualistField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string skald {
        get {
            return this.skaldField;
        }
        set {
            this.skaldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string investigator {
        get {
            return this.investigatorField;
        }
        set {
            this.investigatorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hunter {
        get {
            return this.hunterField;
        }
        set {
            this.hunterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string summoner_unchained {
        get {
            return this.summonerUnchainedField;
        }
        set {
            this.summonerUnchainedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string humanreadable {
        get {
            return this.humanreadableField;
        }
        set {
            this.humanreadableField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellComponents {
    
    private spellsSpellComponentsCostly_components costly_componentsField;
    
    private string verbalField;
    
    private string somaticField;
    
    private string materialField;
    
    private string focusField;
    
    private string divine_focusField;
    
    private string humanreadableField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public spellsSpellComponentsCostly_components costly_components {
        get {
            return this.costly_componentsField;
        }
        set {
            this.costly_componentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string verbal {
        get {
            return this.verbalField;
        }
        set {
            this.verbalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string somatic {
        get {
            return this.somaticField;
        }
        set {
            this.somaticField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string material {
        get {
            return this.materialField;
        }
        set {
            this.materialField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string focus {
        get {
            return this.focusField;
        }
        set {
            this.focusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string divine_focus {
        get {
            return this.divine_focusField;
        }
        set {
            this.divine_focusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string humanreadable {
        get {
            return this.humanreadableField;
        }
        set {
            this.humanreadableField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellComponentsCostly_components {
    
    private string material_costsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string material_costs {
        get {
            return this.material_costsField;
        }
        set {
            this.material_costsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellDescription {
    
    private string unformattedField;
    
    private string formattedField;
    
    private string full_textField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string unformatted {
        get {
            return this.unformattedField;
        }
        set {
            this.unformattedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string formatted {
        get {
            return this.formattedField;
        }
        set {
            this.formattedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string full_text {
        get {
            return this.full_textField;
        }
        set {
            this.full_textField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class spellsSpellMythic {
    
    private string mythic_textField;
    
    private string augmentedField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string mythic_text {
        get {
            return this.mythic_textField;
        }
        set {
            this.mythic_textField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string augmented {
        get {
            return this.augmentedField;
        }
        set {
            this.augmentedField = value;
        }
    }
}

#pragma warning restore 1591
