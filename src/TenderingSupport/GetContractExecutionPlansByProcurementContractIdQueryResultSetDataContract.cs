/*
 * Public row type for the procurement-contract-id result. It adds no members and exists to set the
 * data contract name.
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
    /// DataContract is not inherited, so it is declared again here. Name replaces the class name on
    /// the wire with GetContractExecutionPlansByProcurementContractIdQueryResultSet.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport", 
                  Name="GetContractExecutionPlansByProcurementContractIdQueryResultSet")]
    public class GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContractGenerated
    {
        public GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract() :
                base()
        {
        }
    }
}
