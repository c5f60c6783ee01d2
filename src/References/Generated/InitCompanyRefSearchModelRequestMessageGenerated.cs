using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Request message for initializing the MVCModel of a CompanyRef search on the database.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Protected; outside code must provide caller or request info through one of the public
        /// constructors.
        /// </summary>
        protected InitCompanyRefSearchModelRequestMessageGenerated() {}

        public InitCompanyRefSearchModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyRefSearchModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Kept out of binary serialization, because ExtensionDataObject is not marked
        /// Serializable.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// The partly qualified name resolves through the enclosing AlneDex.Services namespace. It
        /// is the same type that the response's SearchCriteria names in full.
        /// </summary>
        private Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// Search parameters.
        /// </summary>
        [MessageBodyMember]
        public Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract InitialSearchParameters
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
        /// A plain string carried as given; null and empty are both accepted here. Body members
        /// without Order go out alphabetically: ControllerInitActionName, InitialSearchParameters.
        /// </summary>
        private System.String _controllerInitActionName;
        /// <summary>
        /// Name of the controller init action, which will redirect to the page where the company selecting results will be used.
        /// </summary>
        [MessageBodyMember]
        public System.String ControllerInitActionName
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
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
