using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByRequestReference
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetAnnouncementByRequestReferenceRequestMessage : Generated.GetAnnouncementByRequestReferenceRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected so that requests built in code always carry caller context through the
		/// public overloads.
		/// </summary>
		protected GetAnnouncementByRequestReferenceRequestMessage()
            :base()
		{
		}

        /// <summary>
        /// This adds nothing beyond the base, so caller handling belongs in the generated and
        /// common base classes.
        /// </summary>
        public GetAnnouncementByRequestReferenceRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByRequestReferenceRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { 
		}
	}
}
