using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByCompany
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetAnnouncementByCompanyRequestMessage : Generated.GetAnnouncementByCompanyRequestMessageGenerated
	{
		/// <summary>
		/// Keep this protected. It lets serializers build the message without letting callers skip
		/// the request caller and info that the public overloads pass to the base.
		/// </summary>
		protected GetAnnouncementByCompanyRequestMessage()
            :base()
		{
		}

        /// <summary>
        /// This adds no state of its own. All request identity goes through the generated base, so
        /// changes to what is recorded belong there.
        /// </summary>
        public GetAnnouncementByCompanyRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByCompanyRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { 
		}
	}
}
