namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossiersModelRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossiersModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _companyCode in the schema.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// There are no comments for _controllerInitActionName in the schema.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Unknown elements are kept only in memory. The field is not a message body member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossiersModelRequestMessageGenerated"/> class.
        /// </summary>
        protected InitAdministrativeDossiersModelRequestMessageGenerated()
        : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossiersModelRequestMessageGenerated"/> class.
        /// </summary>
        public InitAdministrativeDossiersModelRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossiersModelRequestMessageGenerated"/> class.
        /// </summary>
        public InitAdministrativeDossiersModelRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as a plain string, and this contract applies no validation or normalisation to it.
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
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
