using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByExternalIdentifier
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetAnnouncementByExternalIdentifierRequestMessage : Generated.GetAnnouncementByExternalIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected so that the serializer can create the message but callers cannot. Callers
		/// go through the overloads that carry caller context.
		/// </summary>
		protected GetAnnouncementByExternalIdentifierRequestMessage()
            :base()
		{
		}

        /// <summary>
        /// This passes the caller to the generated base unchanged and adds no state, so changes to
        /// caller handling go in the base classes.
        /// </summary>
        public GetAnnouncementByExternalIdentifierRequestMessage(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByExternalIdentifierRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
        { 
		}
	}
}
