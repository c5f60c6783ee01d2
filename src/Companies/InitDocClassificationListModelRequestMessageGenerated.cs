/*
 * Defines the WCF message contract for a request that initializes a document classification list
 * model. The public class in the Companies namespace only forwards its constructors to a base in
 * the Generated namespace. That base holds five body members plus the extension-data slot. Callers
 * build the message through either the IRequestCaller or the RequestMessageInfo constructor, both
 * of which hand the argument to RequestMessageDataContract, and then set the body properties.
 * Every property is a plain field read or write with no validation, so null or empty values travel
 * as given.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services;



using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class InitDocClassificationListModelRequestMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDocClassificationListModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo when it creates the message.
        /// </summary>
        protected InitDocClassificationListModelRequestMessage()
        {
        }

        public InitDocClassificationListModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitDocClassificationListModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{

    /// <summary>
    /// Generated half of the pair. The class above adds no members, so new body members go here.
    /// </summary>
    [MessageContract]
    public class InitDocClassificationListModelRequestMessageGenerated  : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Search parameters sent with the init request. The response carries the same parameter
        /// type back as SearchCriteria.
        /// </summary>
        private DocClassificationsIndexedSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;


        protected InitDocClassificationListModelRequestMessageGenerated() {
        }

        public InitDocClassificationListModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }

        public InitDocClassificationListModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        [MessageBodyMember()]
        public DocClassificationsIndexedSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return this._initialSearchParameters;
            }
            set {
                this._initialSearchParameters = value;
            }
        }

        [MessageBodyMember()]
        public string PerpectiveName {
            get {
                return this._perpectiveName;
            }
            set {
                this._perpectiveName = value;
            }
        }

        [MessageBodyMember()]
        public string LoggedUserCode {
            get {
                return this._loggedUserCode;
            }
            set {
                this._loggedUserCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerScreenCode {
            get {
                return this._controllerScreenCode;
            }
            set {
                this._controllerScreenCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Marked NonSerialized and lacking MessageBodyMember, so it is not a body part of the
        /// message. It only backs ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
