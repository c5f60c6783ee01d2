/*
 * Publishes UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContractGenerated under the
 * shorter contract name UserTaskWithBusinessTypeAndStateClosedQueryParameters, adding no members;
 * its required filters and optional paging come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskWithBusinessTypeAndStateClosedQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContract : UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContractGenerated {
    }
}
