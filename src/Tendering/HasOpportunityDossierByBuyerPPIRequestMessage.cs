using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a request message for the type HasOpportunityDossierByBuyerPPI
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByBuyerPPIRequestMessage: HasOpportunityDossierByBuyerPPIRequestMessageGenerated
	{
		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasOpportunityDossierByBuyerPPIRequestMessage(): base() { }

        /// <summary>
        /// Concrete wrapper constructors exist because C# does not inherit constructors from the
        /// generated base.
        /// </summary>
        public HasOpportunityDossierByBuyerPPIRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Request info variant of the same forwarding constructor.
        /// </summary>
        public HasOpportunityDossierByBuyerPPIRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

	}
}
