/*
 * Holds the input of the account display initialization call as a WCF message contract, with the
 * optional Id and ControllerInitActionName each sent as its own message body part. The
 * InitAccountDisplayModelRequestMessage subclass repeats the three constructors and adds no
 * members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract]
    public class InitAccountDisplayModelRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so an Id that is never set stays null rather than 0.
        /// </summary>
        private long? _id;
        private string _controllerInitActionName;

        /// <summary>
        /// Protected, so code outside the class hierarchy must build a request with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitAccountDisplayModelRequestMessageGenerated()
            : base()
        {
        }

        public InitAccountDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long? Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
