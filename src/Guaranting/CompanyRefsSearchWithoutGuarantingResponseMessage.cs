/*
 * Response message for the companies-without-guaranting search. The generated base holds the
 * result as a list of result-set rows, each with id, name, code, VAT and country origin code. This
 * class adds only a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using AlneDex.Services.Common.Contracts.Entities;
    using AlneDex.Services.Common.Contracts.Entities.SortInformations;
    using AlneDex.Services.Common.Contracts.Translator.Entities;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefsSearchWithoutGuarantingResponseMessage : CompanyRefsSearchWithoutGuarantingResponseMessageGenerated
    {
        #region Constructors
        public CompanyRefsSearchWithoutGuarantingResponseMessage()
        {
        }
        #endregion
    }
}
