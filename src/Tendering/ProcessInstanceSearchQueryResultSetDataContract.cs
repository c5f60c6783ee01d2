/*
 * Publishes the generated search result row under the data contract name
 * ProcessInstanceSearchQueryResultSet in the Tendering namespace. It adds no members, so every
 * field comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    
    [Serializable()]
    [DataContract(Name="ProcessInstanceSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcessInstanceSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcessInstanceSearchQueryResultSetDataContractGenerated {
    }
}
