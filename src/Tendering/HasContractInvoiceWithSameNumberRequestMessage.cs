using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a request message for the type HasContractInvoiceWithSameNumber
	/// </summary>
	[MessageContract]
	public class HasContractInvoiceWithSameNumberRequestMessage: HasContractInvoiceWithSameNumberRequestMessageGenerated
	{
		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasContractInvoiceWithSameNumberRequestMessage(): base() { }

        /// <summary>
        /// Keeps the base constructors reachable through the concrete type, since constructors are
        /// not inherited in C#.
        /// </summary>
        public HasContractInvoiceWithSameNumberRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Request info variant; it takes the same path to the base as the caller variant.
        /// </summary>
        public HasContractInvoiceWithSameNumberRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

	}
}
