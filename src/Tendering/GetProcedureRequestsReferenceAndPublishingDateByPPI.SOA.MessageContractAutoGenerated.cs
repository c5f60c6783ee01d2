/*
 * Names the reference-and-publishing-date row contract
 * GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet in the Tendering namespace,
 * inheriting UniqueIdentifier and Id from the Generated base. Its only constructor is a public
 * parameterless one that adds no behaviour, so values come from the inherited setters or from
 * deserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
 
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <see cref="System.Runtime.Serialization.DataContractAttribute"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContractGenerated
    {
        
        public GetProcedureRequestsReferenceAndPublishingDateByPPIQueryResultSetDataContract()
        {
        }
    }
}
