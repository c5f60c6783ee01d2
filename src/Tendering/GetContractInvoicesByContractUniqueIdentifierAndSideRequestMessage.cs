/*
 * Partial, non-generated request type layered on the generated base. It has the same three
 * constructors, and each passes its argument straight up. All fields and body members come from
 * the base. The partial keyword lets other files add members without editing generated code.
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
    public partial class GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage : Generated.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code still has to supply a caller or message
        /// info.
        /// </summary>
        protected GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the generated base, which hands it on to the request base type.
        /// </summary>
        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// The same forwarding, for a prebuilt RequestMessageInfo.
        /// </summary>
        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
