namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
    
	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelopeDocument business object. 
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDocumentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<InboxEnvelopeDocumentCreateDataContract, InboxEnvelopeDocumentUpdateDataContract>
	{
		
	}
}
