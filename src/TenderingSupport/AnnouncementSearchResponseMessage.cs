/*
 * Response message for an announcement search. It inherits its result list from the generated base
 * and adds nothing.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class AnnouncementSearchResponseMessage : AnnouncementSearchResponseMessageGenerated
    {
    }
}
