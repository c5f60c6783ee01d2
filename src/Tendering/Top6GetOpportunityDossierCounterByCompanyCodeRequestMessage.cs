/*
 * Exposes the opportunity-counter request under its public name. All members come from the base
 * class, and the constructors pass caller context on unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage : Top6GetOpportunityDossierCounterByCompanyCodeRequestMessageGenerated
	{
		#region [ Constructors ]

		/// <summary>
		/// Protected, like the base constructor, so outside code must supply caller context.
		/// </summary>
		protected Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage() 
		{
		}

		public Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
}
