/*
 * Names the generated attribute contract TicketUserAttribute on the wire; the get-all and
 * get-by-id responses return this type, and it adds no members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	#region TicketUserAttributeDataContract

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm", Name = "TicketUserAttribute")]
	[Serializable()]
	public class TicketUserAttributeDataContract : Generated.TicketUserAttributeDataContractGenerated {
	}
	
	#endregion
}
