/*
 * Gives the generated result-set contract its public wire name,
 * PlannedNAAcquisitionsTotalRowsQueryResultSet, in the Tendering namespace. It declares nothing
 * else, so all of its members come from the generated base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "PlannedNAAcquisitionsTotalRowsQueryResultSet", Namespace = "http://contracts.example/marketplace/Tendering")]
    public class PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContractGenerated
    {
        public PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract()
        {
        }
    }
}
