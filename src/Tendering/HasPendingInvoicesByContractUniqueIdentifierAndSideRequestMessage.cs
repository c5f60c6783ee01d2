using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a request message for the type HasPendingInvoicesByContractUniqueIdentifierAndSide
	/// </summary>
	[MessageContract]
	public class HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage: HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated
	{
		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage(): base() { }

        /// <summary>
        /// Needed on the concrete type because constructors are not inherited from the generated
        /// base.
        /// </summary>
        public HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Request info overload with the same forwarding.
        /// </summary>
        public HasPendingInvoicesByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

	}
}
