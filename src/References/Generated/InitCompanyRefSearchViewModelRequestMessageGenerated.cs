using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Initialize the view model (selector list - companyRefs) to be showed on the company selector model.
    /// </summary>
    [MessageContract]
    public class InitCompanyRefSearchViewModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Protected; outside code must provide caller or request info through one of the public
        /// constructors.
        /// </summary>
        protected InitCompanyRefSearchViewModelRequestMessageGenerated() {}

        public InitCompanyRefSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyRefSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// The only body member; it is carried as given, and null or empty is accepted. Its element
        /// name follows the property name.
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
