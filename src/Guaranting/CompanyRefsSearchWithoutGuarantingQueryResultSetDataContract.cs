/*
 * Data contract for one row of the companies-without-guaranting search result. The generated base
 * carries a required long id and required name, code, VAT and country origin code strings. This
 * class adds only a public constructor.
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
    /// The explicit Name drops the DataContract suffix on the wire; changing Name or Namespace
    /// changes the serialized element names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefsSearchWithoutGuarantingQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    [Serializable()]
    public class CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract : CompanyRefsSearchWithoutGuarantingQueryResultSetDataContractGenerated
    {
        #region Constructors
        public CompanyRefsSearchWithoutGuarantingQueryResultSetDataContract()
        {
        }
        #endregion
    }
}
