using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Data contract for "GetDocUniqueIdentifierByNameAndPPIQueryParameters".
    /// </summary>
    /// <remarks>
    /// Query parameters of the document about a procedure profile retriever.
    /// </remarks>
    [Serializable]
    [DataContract(Name = "GetDocUniqueIdentifierByNameAndPPIQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContract : GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContractGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetDocUniqueIdentifierByNameAndPPIQueryParametersDataContract()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
