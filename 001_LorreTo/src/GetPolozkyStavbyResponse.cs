namespace LorreTo
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.1.0.0 (NJsonSchema v11.0.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class GetPolozkyStavbyResponse 
	{
        [Newtonsoft.Json.JsonProperty("polozky", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<PolozkaStavbyDTO> Polozky { get; set; } = new System.Collections.ObjectModel.Collection<PolozkaStavbyDTO>();
    
	}
}
