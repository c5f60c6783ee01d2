/*
 * Partial response type for the contract notice detail lookup, adding nothing to the generated
 * base. A new instance holds a null ContractNotice list until the service assigns one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;

    using AlneDex.Services.Community;
    using AlneDex.Services.Community.Catalog;
    using AlneDex.Services.Community.Company;
    using AlneDex.Services.Community.Community;
    using AlneDex.Services.Community.Dynamic;
    using AlneDex.Services.Community.Post;
    using AlneDex.Services.Community.Webshop;
    using AlneDex.Services.Community.Negotiations;
    using AlneDex.Services.Community.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Catalog;
    using AlneDex.Services.Community.Payments.Blockchain;
    using AlneDex.Services.Community.Payments.Pay120;

    using AlneDex.Services.Marketplace;
    using AlneDex.Services.Marketplace.ContractingStatistics;


    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetContractNoticeInfoDetailByBuyerPPIResponseMessage : Generated.GetContractNoticeInfoDetailByBuyerPPIResponseMessageGenerated
    {
        /// <summary>
        /// Chains to the base constructor and does nothing else.
        /// </summary>
        public GetContractNoticeInfoDetailByBuyerPPIResponseMessage()
            : base()
        {
        }
    }
}
