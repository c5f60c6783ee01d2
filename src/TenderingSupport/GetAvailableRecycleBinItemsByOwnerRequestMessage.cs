using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAvailableRecycleBinItemsByOwner
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetAvailableRecycleBinItemsByOwnerRequestMessage : Generated.GetAvailableRecycleBinItemsByOwnerRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected so that code-built requests always go through the overloads that carry
		/// caller context.
		/// </summary>
		protected GetAvailableRecycleBinItemsByOwnerRequestMessage()
            :base()
		{
		}

        /// <summary>
        /// This forwards to the generated base and adds no state of its own.
        /// </summary>
        public GetAvailableRecycleBinItemsByOwnerRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAvailableRecycleBinItemsByOwnerRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { 
		}
	}
}
