/*
 * Public response type for the execution-plan lookup. The generated base holds the list of
 * ContractExecutionPlanDataContract items, and this class adds only a public parameterless
 * constructor.
 */
using System.Runtime;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage : GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// The list remains null after construction.
        /// </summary>
        public GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage()
        {
        }
    }
}
