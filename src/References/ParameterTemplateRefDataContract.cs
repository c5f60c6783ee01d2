namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;


	/// <summary>
	/// <p>
	/// Entity:  ParameterTemplateRef
	/// </p>
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="ParameterTemplateRef", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class ParameterTemplateRefDataContract : Generated.ParameterTemplateRefDataContractGenerated
	{
	}
}
