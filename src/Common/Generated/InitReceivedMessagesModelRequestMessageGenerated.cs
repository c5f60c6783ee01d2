/*
 * Request message for the received-messages initialisation call. Its body carries a search
 * query-parameter object, buyer-side and supplier-side booleans, and a controller action name.
 * After building it through the IRequestCaller or RequestMessageInfo constructor, a caller sets
 * these properties. The reference members may be sent null, while the booleans default to false.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class InitReceivedMessagesModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Its type comes from the References contracts namespace imported above; it stays null
        /// until MessageQueryParameters is set.
        /// </summary>
        private ReceivedMessagesSearchQueryParametersDataContract _messageQueryParameters;

        /// <summary>
        /// A plain bool, not nullable, so an unset flag goes out as false and cannot be told apart
        /// from an explicit false.
        /// </summary>
        private System.Boolean _isBuyerSide;

        /// <summary>
        /// Independent of IsBuyerSide; nothing here stops both from being true or both false.
        /// </summary>
        private System.Boolean _isSupplierSide;

        /// <summary>
        /// No check on content; null is carried as is.
        /// </summary>
        private System.String _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to create
        /// a request.
        /// </summary>
        protected InitReceivedMessagesModelRequestMessageGenerated() :
            base()
        { }

        public InitReceivedMessagesModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitReceivedMessagesModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        [MessageBodyMember]
        public ReceivedMessagesSearchQueryParametersDataContract MessageQueryParameters
        {
            get
            {
                return _messageQueryParameters;
            }
            set
            {
                _messageQueryParameters = value;
            }
        }
        [MessageBodyMember]
        public System.Boolean IsBuyerSide
        {
            get
            {
                return _isBuyerSide;
            }
            set
            {
                _isBuyerSide = value;
            }
        }
        [MessageBodyMember]
        public System.Boolean IsSupplierSide
        {
            get
            {
                return _isSupplierSide;
            }
            set
            {
                _isSupplierSide = value;
            }
        }
        [MessageBodyMember]
        public System.String ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member; it lets a DataContractSerializer keep unrecognised members for
        /// IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
