/*
 * Concrete result-set row for the delivered-execution percentage. It adds no members, and its
 * DataContract Name drops the class name's DataContract suffix on the wire while keeping the same
 * namespace as its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [Serializable()]
    [DataContract(Name="GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
