using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Response message for the data retrieval (GET) operation with name GetAnnouncementByRequestReference
    /// </summary>
    [System.ServiceModel.MessageContract()]
	public class GetAnnouncementByRequestReferenceResponseMessage : Generated.GetAnnouncementByRequestReferenceResponseMessageGenerated
	{
	}
}
