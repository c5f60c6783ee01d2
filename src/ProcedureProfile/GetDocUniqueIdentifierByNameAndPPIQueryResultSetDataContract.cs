using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Data contract for "GetDocUniqueIdentifierByNameAndPPIQueryResultSet".
    /// </summary>
    /// <remarks>
    /// Query result of the document about a procedure profile retriever.
    /// </remarks>
    [Serializable]
    [DataContract(Name = "GetDocUniqueIdentifierByNameAndPPIQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract : GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetDocUniqueIdentifierByNameAndPPIQueryResultSetDataContract()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
