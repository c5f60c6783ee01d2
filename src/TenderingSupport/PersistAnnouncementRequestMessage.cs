/*
 * Derives the announcement request message from its Generated base without adding members, keeping
 * the base's three constructor shapes.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistAnnouncementRequestMessage : Generated.PersistAnnouncementRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy pass an IRequestCaller or a
        /// RequestMessageInfo to create one.
        /// </summary>
        protected PersistAnnouncementRequestMessage() : base()
        {
        }
		
        public PersistAnnouncementRequestMessage(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistAnnouncementRequestMessage(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
    }
}
