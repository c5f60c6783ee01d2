/*
 * Request message for listing all messages of a PPI; it adds no members, and its constructors
 * forward their argument to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetAllMessagesByPPIRequestMessage
		: Generated.GetAllMessagesByPPIRequestMessageGenerated
	{
        protected GetAllMessagesByPPIRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged.
        /// </summary>
        public GetAllMessagesByPPIRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetAllMessagesByPPIRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
