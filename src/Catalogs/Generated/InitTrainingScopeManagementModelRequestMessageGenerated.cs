/*
 * Defines a request contract for the training scope management model. The body carries initial
 * search parameters and four strings: perspective name, logged user code, screen code and init
 * action name. Caller information reaches the inherited request base through the constructors. It
 * has the same members as the bulk-action request, so the two shapes stay aligned only if both are
 * edited together.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; ExtensionData is its
        /// only accessor.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null means the caller sent no starting criteria; this type fills none in.
        /// </summary>
        private TrainingScopeSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// Protected so outside code must go through a constructor with caller information; the
        /// derived message's parameterless constructor calls it.
        /// </summary>
        protected InitTrainingScopeManagementModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// The public constructors only hand their argument to the base, leaving every body member
        /// null.
        /// </summary>
        public InitTrainingScopeManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingScopeManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
        /// The name is kept as spelled, since the wire element name follows the property name by
        /// default.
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
