using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a request message for the type HasOpportunityDossierByContractNotice
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByContractNoticeRequestMessage: HasOpportunityDossierByContractNoticeRequestMessageGenerated
	{
		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasOpportunityDossierByContractNoticeRequestMessage(): base() { }

        /// <summary>
        /// Forwards to the generated base because constructors are not inherited.
        /// </summary>
        public HasOpportunityDossierByContractNoticeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same initialisation as the caller overload, from request info.
        /// </summary>
        public HasOpportunityDossierByContractNoticeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

	}
}
