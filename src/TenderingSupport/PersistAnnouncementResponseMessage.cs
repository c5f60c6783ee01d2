/*
 * Gives the announcement response message its final type. The empty public constructor leaves
 * Announcement null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistAnnouncementResponseMessage : Generated.PersistAnnouncementResponseMessageGenerated
    {
        public PersistAnnouncementResponseMessage()
        {       
        }
    }
}
