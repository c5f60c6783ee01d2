/*
 * Names the generated attribute-create contract TicketUserAttributeCreate on the wire, and closes
 * the generic CUD list over the create and update attribute contracts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	#region TicketUserAttributeCreateDataContract

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm", Name = "TicketUserAttributeCreate")]
	[Serializable()]
	public class TicketUserAttributeCreateDataContract : Generated.TicketUserAttributeCreateDataContractGenerated {
	}
	
	#endregion

	#region TicketUserAttributeCUDListDataContract

    /// <summary>
    /// A non-generic subclass, so TicketUpdateDataContractGenerated can declare its
    /// TicketUserAttribute member with a plain contract type.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
    [Serializable()]
    public class TicketUserAttributeCUDListDataContract : CUDListDataContract<TicketUserAttributeCreateDataContract, TicketUserAttributeUpdateDataContract>
    {
    }

    #endregion
}
