/*
 * Defines a request contract for the bulk-action scope management model. The body carries initial
 * search parameters plus four strings: perspective name, logged user code, screen code and init
 * action name. Caller information reaches the inherited request base through the constructors. Its
 * fields match InitTrainingScopeManagementModelRequestMessageGenerated member for member, so a
 * change to one is likely needed in the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; the field is only
        /// touched through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null means no initial criteria were sent; nothing in this type supplies a default.
        /// </summary>
        private TrainingScopeSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// Protected so callers outside the hierarchy must use a constructor that takes caller
        /// information; the derived message's parameterless constructor chains here.
        /// </summary>
        protected InitTrainingScopeManagementBulkActionModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors only forward to the base, so every body member starts null
        /// until assigned.
        /// </summary>
        public InitTrainingScopeManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public TrainingScopeSearchQueryParametersDataContract InitialSearchParameters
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
        /// The name is spelled as it stands; because a body member is named after its property by
        /// default, renaming it changes the wire element name.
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
