namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.Runtime.Serialization;
	using System;


	/// <summary>
	/// <p>
	/// Entity:  PortalRef
	/// </p>
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="PortalRef", Namespace="http://www.alnedex.pt/marketplace/References")]
	public class PortalRefDataContract : Generated.PortalRefDataContractGenerated
	{
	}
}
