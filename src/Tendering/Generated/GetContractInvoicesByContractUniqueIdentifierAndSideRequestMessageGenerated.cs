/*
 * Request message for fetching the invoices of one contract from one side. The caller builds it
 * through the caller-based or message-info-based constructor, then sets ContractUniqueIdentifier,
 * IsBuyerSide and, optionally, GetAuditFields. Only those three members carry the body-member
 * attribute, so only they go into the message body. The extension data stays outside the message.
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


    /// <summary>
    /// Under a message contract, WCF writes each member marked as a body member as its own element
    /// of the SOAP body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain string with no validation here, so a null or empty value passes straight into the
        /// body.
        /// </summary>
        private string _contractUniqueIdentifier;

        /// <summary>
        /// A value type, so a request that never sets it sends false.
        /// </summary>
        private bool _isBuyerSide;

        /// <summary>
        /// Nullable, so it has three states: true, false, and null when left unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style serialization. The data
        /// contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code can't create the message without a caller or message info.
        /// Derived types such as the non-generated partial class chain to it.
        /// </summary>
        protected GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated()
            : base()
        {
        }

        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessageGenerated(RequestMessageInfo reqInfo)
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

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Has no body-member attribute, so it is never part of the message. It exists only to
        /// satisfy IExtensibleDataObject.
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
