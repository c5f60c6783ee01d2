/*
 * Request message for persisting an operation. It is a WCF message contract whose body carries an
 * OperationDataContract and a public operation code. Instances are built by passing either a
 * request caller or a request info object to the RequestMessageDataContract base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Body values; both start null until they are assigned.
        /// </summary>
        OperationDataContract _operation;
        string _publicOperationCode;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can build an instance without a caller or info.
        /// </summary>
        protected PersistOperationRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller to the base constructor and sets no body member.
        /// </summary>
        public PersistOperationRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {

        }

        /// <summary>
        /// Passes the request info to the base constructor; the body members stay null.
        /// </summary>
        public PersistOperationRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {

        }


        /// <summary>
        /// Body members have no Order, so WCF places them alphabetically in the SOAP body.
        /// </summary>
        [MessageBodyMember]
        public OperationDataContract Operation
        {
            get
            {
                return _operation;
            }
            set
            {
                _operation = value;
            }
        }



        [MessageBodyMember]
        public string PublicOperationCode
        {
            get
            {
                return _publicOperationCode;
            }
            set
            {
                _publicOperationCode = value;
            }
        }


		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not written as a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
