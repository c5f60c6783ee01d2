/*
 * Request message for invoice total values of a contract that also names one further identifier.
 * ContractUniqueIdentifier, UniqueIdentifier and IsBuyerSide are all sent as body members. Each
 * public constructor only forwards its argument to the base request type, so all three values must
 * be assigned afterwards. The reply is a list of rows, each with one total value.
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
    public class GetContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Names the contract. No check ties it to UniqueIdentifier.
        /// </summary>
        private string _contractUniqueIdentifier;

        /// <summary>
        /// Independent of ContractUniqueIdentifier. Both are plain strings, and the class neither
        /// compares nor relates them.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Defaults to false, so leaving it unset sends false rather than leaving the value out.
        /// </summary>
        private bool _isBuyerSide;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types call it. Normal construction always supplies a caller
        /// or message info.
        /// </summary>
        protected GetContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated()
            : base()
        {
        }

        public GetContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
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
        /// No body-member attribute, so it never becomes part of the message body.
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
