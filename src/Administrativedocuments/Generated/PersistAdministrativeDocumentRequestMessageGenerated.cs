namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.PersistAdministrativeDocumentRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class PersistAdministrativeDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _administrativeDocument in the schema.
        /// </summary>
        private AdministrativeDocumentDataContract _administrativeDocument;

        /// <summary>
        /// There are no comments for _administrativeDocumentTemplateRefCode in the schema.
        /// </summary>
        private string _administrativeDocumentTemplateRefCode;

        /// <summary>
        /// Binary serialization skips this field, and it is not a body member, so unknown data
        /// never reaches the wire.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.PersistAdministrativeDocumentRequestMessageGenerated"/> class.
        /// </summary>
        protected PersistAdministrativeDocumentRequestMessageGenerated()
        : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.PersistAdministrativeDocumentRequestMessageGenerated"/> class.
        /// </summary>
        public PersistAdministrativeDocumentRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.PersistAdministrativeDocumentRequestMessageGenerated"/> class.
        /// </summary>
        public PersistAdministrativeDocumentRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }

        /// <summary>
        /// May be null, and this contract does not check that the document is present.
        /// </summary>
        [MessageBodyMember()]
        public AdministrativeDocumentDataContract AdministrativeDocument
        {
            get
            {
                return this._administrativeDocument;
            }
            set
            {
                this._administrativeDocument = value;
            }
        }

        /// <summary>
        /// Sent separately from the document, so nothing here makes it agree with the document's
        /// own template.
        /// </summary>
        [MessageBodyMember()]
        public string AdministrativeDocumentTemplateRefCode
        {
            get
            {
                return this._administrativeDocumentTemplateRefCode;
            }
            set
            {
                this._administrativeDocumentTemplateRefCode = value;
            }
        }
        /// <summary>
        /// To support data versioning.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
#pragma warning restore 1591
