/*
 * Declares the named create data contract for a company record, and a list contract that pairs
 * company create contracts with company update contracts. Both add only a public parameterless
 * constructor to their base classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// Wrapper for a COmpanyCATIint create message; 
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyCatIntCreate", Namespace = "http://www.contracts.example/marketplace/CatalogsConnect")]
    public class CompanyCatIntCreateDataContract : AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated.CompanyCatIntCreateDataContractGenerated
    {
        /// <summary>
        /// Serializes under the contract name CompanyCatIntCreate in the CatalogsConnect namespace,
        /// while its members come from the generated base.
        /// </summary>
        public CompanyCatIntCreateDataContract()
            : base()
        {
        }
    }

    /// <summary>
    /// Wrapper for a COmpanyCATIint List create message; 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.contracts.example/marketplace/CatalogsConnect")]
    public class CompanyCatIntCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyCatIntCreateDataContract, CompanyCatIntUpdateDataContract>
    {
        /// <summary>
        /// Has no DataContract Name, so it serializes under its own class name. All list behavior
        /// comes from the CUDListDataContract base, closed over the company create and update
        /// types.
        /// </summary>
        public CompanyCatIntCUDListDataContract()
            : base()
        {
        }
    }
}
