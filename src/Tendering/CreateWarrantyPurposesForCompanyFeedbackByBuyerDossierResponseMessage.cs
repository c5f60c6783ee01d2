/*
 * Re-exposes the generated warranty purposes response unchanged. Having no declared constructor,
 * it gets the compiler's public parameterless one, which calls the generated base's parameterless
 * constructor.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	[MessageContract]
	public class CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessage : CreateWarrantyPurposesForCompanyFeedbackByBuyerDossierResponseMessageGenerated{
	}
}
