namespace LorreTo
{
    using System = global::System;

    /// <summary>Uzel pro dynamické administrativní členění ZP. V budoucnu bude hierarchicky uspořádaný.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class UzelPolozkyZpDTO
    {

        [Newtonsoft.Json.JsonProperty("znacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Znacka { get; set; }

        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nazev { get; set; }

        [Newtonsoft.Json.JsonProperty("parentTyp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU ParentTyp { get; set; }

        [Newtonsoft.Json.JsonProperty("nadrazenyUzel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UzelDTO NadrazenyUzel { get; set; }

        [Newtonsoft.Json.JsonProperty("hasChildren", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasChildren { get; set; }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        [Newtonsoft.Json.JsonProperty("typ", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TYP_UZLU Typ { get; set; }

        /// <summary>Určuje, jestli celý pod uzlem je prostaven Např pokud všechny potomky jsou prostaveny nebo nad nimi existuje položka prostavby. Zároveň je false i v případě, že uzel neobsahuje potomky nebo entita. Pokud je uzel list, potom logika je trošku složitější. Potom musíme získat větší množství informací a jestli je existuje záznam prostavby nebo je celá úloha vyřešena.</summary>
        [Newtonsoft.Json.JsonProperty("prostaveno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Prostaveno { get; set; }

        [Newtonsoft.Json.JsonProperty("precerpane", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Precerpane { get; set; }
    
    }

}
