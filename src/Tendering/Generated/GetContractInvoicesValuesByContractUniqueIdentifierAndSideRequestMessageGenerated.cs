/*
 * Request message for the per-contract invoice value rows, with ContractUniqueIdentifier and
 * IsBuyerSide as its two body members. Callers build it with an IRequestCaller or a
 * RequestMessageInfo, and either goes straight to the base request type. Unlike the invoice-list
 * request, it has no audit-fields option.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;


    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Passed on as given. A null or empty string isn't rejected at this level.
        /// </summary>
        private string _contractUniqueIdentifier;

        /// <summary>
        /// A plain bool with no unset state, so a request that never assigns it sends false.
        /// </summary>
        private bool _isBuyerSide;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the two public constructors as the only way for outside code to
        /// create the message.
        /// </summary>
        protected GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Only forwards the caller. No body member is set, so both must be assigned afterwards.
        /// </summary>
        public GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsBuyerSide
        {
            get
            {
                return this._isBuyerSide;
            }
            set
            {
                this._isBuyerSide = value;
            }
        }

        /// <summary>
        /// Kept out of the body because it has no MessageBodyMember attribute.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
