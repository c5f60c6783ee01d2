/*
 * Row type held in the screen configuration name response. The DataContract Name fixes its wire
 * name, and both attributes are restated because neither is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisGetScreenConfigurationNameQueryResultSet", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetScreenConfigurationNameQueryResultSetDataContractGenerated
    {
    }
}
