using System;
using System.Collections;
using System.Collections.Generic;

namespace LorreTo
{
    /// <summary>
    /// obsahuje detail objektu a informace se vztahu jako uzly a odpovedne osoby
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class GetObjektDetailResponse 
    {
        /// <summary>
        /// Aktualni datum na serveru
        /// </summary>
        [Newtonsoft.Json.JsonProperty("datum", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime Datum { get; set; }
    
        /// <summary>
        /// Infomacni zprava na zobrazeni v UI
        /// </summary>
        [Newtonsoft.Json.JsonProperty("infoMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InfoMessage { get; set; }
    
        /// <summary>
        /// Detail objektu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("objektDetail", Required = Newtonsoft.Json.Required.Always)]
        public ObjektDTO ObjektDetail { get; set; } = new ObjektDTO();
    
        /// <summary>
        /// Odpovedne osoby za prostavenost na urovni Objektu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("podpisyProstavenost", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PodpisPoziceProstavenostObjektDTO> PodpisyProstavenost { get; set; } = new System.Collections.ObjectModel.Collection<PodpisPoziceProstavenostObjektDTO>();
    
        /// <summary>
        /// Odpovedne osoby za posouzovani namerenych vymer na urovni Objektu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("podpisyMereniObjekt", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PodpisPoziceMereniDTO> PodpisyMereniObjekt { get; set; } = new System.Collections.ObjectModel.Collection<PodpisPoziceMereniDTO>();
    
        /// <summary>
        /// Odpovedne osoby za posouzovani namerenych vymer na urovni Stavby
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("podpisyMereniStavba", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PodpisPoziceMereniDTO> PodpisyMereniStavba { get; set; } = new System.Collections.ObjectModel.Collection<PodpisPoziceMereniDTO>();

        /// <summary>
        /// Odpovedne osoby za posouzovani ZBV na urovni Objektu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("podpisyZBVObjekt", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PodpisPoziceZbvBaseDTO> PodpisyZBVObjekt { get; set; } = new System.Collections.ObjectModel.Collection<PodpisPoziceZbvBaseDTO>();

        /// <summary>
        /// Odpovedne osoby za posouzovani ZBV na urovni Stavby
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("podpisyZBVStavba", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<PodpisPoziceZbvBaseDTO> PodpisyZBVStavba { get; set; } = new System.Collections.ObjectModel.Collection<PodpisPoziceZbvBaseDTO>();

        /// <summary>
        /// Seznam subdodavatelu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("subdodavatele", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<DodavatelDTO> Subdodavatele { get; set; } = new System.Collections.ObjectModel.Collection<DodavatelDTO>();

        /// <summary>
        /// Seznam dodavatelu
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("dodavatele", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<DodavatelDTO> Dodavatele { get; set; } = new System.Collections.ObjectModel.Collection<DodavatelDTO>();
    }
    /// <summary>
    /// odpovedna osoba za prostavenost na urovni objektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class PodpisPoziceProstavenostObjektDTO 
    {
        /// <summary>
        /// partner nazev u objektu zda je z objektu nebo je dedený vs stavba
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnerNazev", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerNazev { get; set; }

        /// <summary>
        /// partner znacka u objektu zda je z objektu nebo je dedený vs stavba
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnerZnacka", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartnerZnacka { get; set; }

        /// <summary>
        /// id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        /// <summary>
        /// nazev partnera
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [Newtonsoft.Json.JsonProperty("nazev", Required = Newtonsoft.Json.Required.Always)]
        public string Nazev { get; set; }
    
        /// <summary>
        /// jméno
        /// </summary>
        [Newtonsoft.Json.JsonProperty("podpisJmeno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisJmeno { get; set; }
    
        /// <summary>
        /// Poradí
        /// </summary>
        [Newtonsoft.Json.JsonProperty("poradi", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Poradi { get; set; }
    
        /// <summary>
        /// funkce
        /// </summary>
        [Newtonsoft.Json.JsonProperty("podpisFunkce", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PodpisFunkce { get; set; }
    
        /// <summary>
        /// idpartner
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PartnerId { get; set; }
    
        /// <summary>
        /// Partner je defaultni (vlastní)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("jeDefaultni", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool JeDefaultni { get; set; }
    
        /// <summary>
        /// Je nastaveno v objektu = true (false= zděděno ze stavby)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zObjektu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ZObjektu { get; set; }
    
    }
    /// <summary>
    /// obsahuje info o dodavateli
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class DodavatelDTO 
    {
        /// <summary>
        /// id zaznamu
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
    
        /// <summary>
        /// uzel
        /// </summary>
        [Newtonsoft.Json.JsonProperty("uzelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UzelId { get; set; }
    
        /// <summary>
        /// partner id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("partnerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PartnerId { get; set; }
    
        /// <summary>
        /// procento podílu dodavatele
        /// </summary>
        [Newtonsoft.Json.JsonProperty("procento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Procento { get; set; }
    
    }

}
