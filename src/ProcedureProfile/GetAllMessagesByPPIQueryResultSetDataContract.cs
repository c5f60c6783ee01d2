/*
 * Publishes the all-messages-by-PPI result row under the shorter contract name set here; every
 * data member is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "GetAllMessagesByPPIQueryResultSet", Namespace = "http://www.tender-platform.example/marketplace/ProcedureProfile")]
    public class GetAllMessagesByPPIQueryResultSetDataContract
        : Generated.GetAllMessagesByPPIQueryResultSetDataContractGenerated
    {
    }
}
