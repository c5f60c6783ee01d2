using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="ActionScheduleSearchByDocumentsUniqueIdsResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class ActionScheduleSearchByDocumentsUniqueIdsResponseMessage : ActionScheduleSearchByDocumentsUniqueIdsResponseMessageGenerated
    {

    }
}
