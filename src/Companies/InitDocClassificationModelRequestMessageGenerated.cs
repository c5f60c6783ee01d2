/*
 * Defines the WCF request message for initializing a single document classification model. The
 * public class only forwards its constructors to the Generated base. That base carries two body
 * members, a nullable id and the controller init action name, each stored without checks. The
 * message must be built with an IRequestCaller or a RequestMessageInfo, which go to
 * RequestMessageDataContract.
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
    public class InitDocClassificationModelRequestMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDocClassificationModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot create the message without caller information.
        /// </summary>
        protected InitDocClassificationModelRequestMessage()
        {
        }

        public InitDocClassificationModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitDocClassificationModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{

    [MessageContract]
    public class InitDocClassificationModelRequestMessageGenerated  : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so the request can be sent with no id at all. A null here is passed on as is,
        /// not turned into zero.
        /// </summary>
        private long? _id;
        private string _controllerInitActionName;


        protected InitDocClassificationModelRequestMessageGenerated() {
        }

        public InitDocClassificationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }

        public InitDocClassificationModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        [MessageBodyMember()]
        public long? Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
        /// Excluded from field serialization by NonSerialized and not a message body member. It
        /// only backs ExtensionData.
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
