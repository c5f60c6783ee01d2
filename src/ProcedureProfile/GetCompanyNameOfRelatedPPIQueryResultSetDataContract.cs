using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{

    /// <summary>
    /// Data contract for "GetCompanyNameOfRelatedPPIQueryResultSet".
    /// </summary>
    /// <remarks>
    /// Result of get company name of related procuerement process identifier query.
    /// </remarks>
    [Serializable]
    [DataContract(Name = "GetCompanyNameOfRelatedPPIQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class GetCompanyNameOfRelatedPPIQueryResultSetDataContract : GetCompanyNameOfRelatedPPIQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetCompanyNameOfRelatedPPIQueryResultSetDataContract()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
