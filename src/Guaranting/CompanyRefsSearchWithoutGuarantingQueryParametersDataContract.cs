/*
 * Data contract holding the search parameters for companies without guaranting. The generated base
 * supplies all of them: a required company name, optional nullable start and end pagination
 * indexes, and an optional order parameter.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using AlneDex.Services.Common.Contracts.Entities;
    using AlneDex.Services.Common.Contracts.Entities.SortInformations;
    using AlneDex.Services.Common.Contracts.Translator.Entities;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Name and Namespace set the serialized contract identity, so changing either alters the
    /// XML names that peers expect.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefsSearchWithoutGuarantingQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    [Serializable()]
    public class CompanyRefsSearchWithoutGuarantingQueryParametersDataContract : CompanyRefsSearchWithoutGuarantingQueryParametersDataContractGenerated
    {
        #region Constructors
        public CompanyRefsSearchWithoutGuarantingQueryParametersDataContract()
        {
        }
        #endregion
    }
}
