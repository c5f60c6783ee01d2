/*
 * Public row type for the sales-contract-id result. It adds no members and exists to set the data
 * contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// DataContract is not inherited, so it is repeated here. Name makes rows appear as
    /// GetContractExecutionPlansBySalesContractIdQueryResultSet on the wire.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport", 
                  Name="GetContractExecutionPlansBySalesContractIdQueryResultSet")]
    public class GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansBySalesContractIdQueryResultSetDataContractGenerated
    {
        public GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract() :
                base()
        {
        }
    }
}
