/*
 * Public row type for the procurement-contract unique-identifier result. It adds no members and
 * only fixes the data contract name.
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
    /// Declared again because DataContract is not inherited. Name sets the type name to
    /// GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet instead of the
    /// class name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport", 
                  Name="GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet")]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContractGenerated
    {
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract() :
                base()
        {
        }
    }
}
