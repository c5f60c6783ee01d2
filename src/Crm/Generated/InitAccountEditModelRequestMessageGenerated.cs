/*
 * Holds the input of the account edit initialization call as a WCF message contract. Its two
 * members, Id and ControllerInitActionName, match the display request's, and both are set without
 * checks. The InitAccountEditModelRequestMessage subclass adds only constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract]
    public class InitAccountEditModelRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        private long? _id;
        private string _controllerInitActionName;

        protected InitAccountEditModelRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Both public constructors pass their argument unchanged to RequestMessageDataContract and
        /// set no members, so Id stays null until it is assigned.
        /// </summary>
        public InitAccountEditModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
