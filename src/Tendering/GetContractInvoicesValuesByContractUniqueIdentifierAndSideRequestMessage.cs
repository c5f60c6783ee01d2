/*
 * Partial request type for the invoice value rows, sitting over the generated request that holds
 * ContractUniqueIdentifier and IsBuyerSide. Its three constructors mirror the base one for one,
 * and each only forwards its argument. Other partial files can add members here without editing
 * the generated class.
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
    public partial class GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage : Generated.GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must use one of the two public constructors below.
        /// </summary>
        protected GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Passes the caller to the generated base unchanged.
        /// </summary>
        public GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the message info to the generated base unchanged.
        /// </summary>
        public GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
