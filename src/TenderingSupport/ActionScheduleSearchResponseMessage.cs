using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// <see cref="ActionScheduleSearchResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class ActionScheduleSearchResponseMessage : ActionScheduleSearchResponseMessageGenerated
    {

    }
}
