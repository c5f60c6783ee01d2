namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelopeDocument business object. 
	/// The difference between this class and the parent class is that this one can contain specific code (non generated). 
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeDocument", 
			Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDocumentDataContract : InboxEnvelopeDocumentDataContractGenerated
	{
		
	}
}
