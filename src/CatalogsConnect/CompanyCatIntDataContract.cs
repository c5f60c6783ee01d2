/*
 * Declares the general company data contract, named CompanyCatInt on the wire, which the adapter
 * reads when building company create and update contracts.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// Wrapper for a COmpanyCATIint message; 
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyCatInt", Namespace = "http://www.contracts.example/marketplace/CatalogsConnect")]
    public class CompanyCatIntDataContract : AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated.CompanyCatIntDataContractGenerated
    {
        /// <summary>
        /// Adds nothing to the generated base, where all the members are defined.
        /// </summary>
        public CompanyCatIntDataContract()
            : base()
        {
        }
    }
}
