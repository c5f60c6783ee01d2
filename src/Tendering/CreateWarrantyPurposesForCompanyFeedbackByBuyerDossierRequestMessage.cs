/*
 * Adds no members to the generated request that submits warranty purposes for a buyer dossier, and
 * the constructors only forward caller info or request info to the generated base.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage : CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessageGenerated{
		
		#region Constructors
		/// <summary>
		/// Protected, so outside the class hierarchy a request must start from an IRequestCaller or
		/// a RequestMessageInfo.
		/// </summary>
		protected CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage() {}
		
		public CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage(IRequestCaller reqCaller): base(reqCaller) {}
		
		public CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo) {}
		
		#endregion
	}
}
