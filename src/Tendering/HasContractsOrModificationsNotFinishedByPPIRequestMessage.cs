using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// This class defines a request message for the type HasContractsOrModificationsNotFinishedByPPI
	/// </summary>
	[MessageContract]
	public class HasContractsOrModificationsNotFinishedByPPIRequestMessage: HasContractsOrModificationsNotFinishedByPPIRequestMessageGenerated
	{
		/// <summary>
		/// Constructor that define the request called and the TransactionId.
		/// </summary>
		protected HasContractsOrModificationsNotFinishedByPPIRequestMessage(): base() { }

        /// <summary>
        /// Forwards to the generated base so the concrete message gets the same caller and
        /// transaction setup.
        /// </summary>
        public HasContractsOrModificationsNotFinishedByPPIRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload, but initialised from request info.
        /// </summary>
        public HasContractsOrModificationsNotFinishedByPPIRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

	}
}
