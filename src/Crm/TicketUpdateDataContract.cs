/*
 * Gives the generated ticket update contract its wire name, TicketUpdate. It adds no members, so
 * its data members are the generated base's twenty one plus any from EntityDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	#region TicketUpdateDataContract

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm", Name = "TicketUpdate")]
	[Serializable()]
	public class TicketUpdateDataContract : Generated.TicketUpdateDataContractGenerated {
	}
	
	#endregion
}
