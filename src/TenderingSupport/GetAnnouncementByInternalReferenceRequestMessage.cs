using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByInternalReference
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetAnnouncementByInternalReferenceRequestMessage : Generated.GetAnnouncementByInternalReferenceRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected so that callers cannot build a request without the caller context the
		/// public overloads require.
		/// </summary>
		protected GetAnnouncementByInternalReferenceRequestMessage()
            :base()
		{
		}

        /// <summary>
        /// This forwards to the generated base with no extra state, so request identity handling
        /// lives there.
        /// </summary>
        public GetAnnouncementByInternalReferenceRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByInternalReferenceRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { 
		}
	}
}
