namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// There are no comments for _initialSearchParameters in the schema.
        /// </summary>
        private CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// There are no comments for _perpectiveName in the schema.
        /// </summary>
        private string _perpectiveName;

        /// <summary>
        /// There are no comments for _loggedUserCode in the schema.
        /// </summary>
        private string _loggedUserCode;

        /// <summary>
        /// There are no comments for _controllerScreenCode in the schema.
        /// </summary>
        private string _controllerScreenCode;

        /// <summary>
        /// There are no comments for _controllerInitActionName in the schema.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Not serialized by binary serialization and not sent as a body member, so unknown data
        /// survives only within the same process.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated"/> class.
        /// </summary>
        protected InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated()
        : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated"/> class.
        /// </summary>
        public InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated"/> class.
        /// </summary>
        public InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }

        /// <summary>
        /// These parameters seed the first search. They can be null, and the service decides what a
        /// missing value means.
        /// </summary>
        [MessageBodyMember()]
        public CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        /// <summary>
        /// The spelling "Perpective" is part of the wire element name, so correcting it would break
        /// existing callers.
        /// </summary>
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        /// <summary>
        /// The caller sets this code, and nothing here checks it against the identity on the
        /// request.
        /// </summary>
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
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
