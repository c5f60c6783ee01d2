/*
 * Request message that asks whether a business operation exists. Its WCF body carries only the
 * reference string. Instances are built by passing a request caller or request info object to the
 * RequestMessageDataContract base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class ValidateBusinessOperationExistenceRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
    {
        string _businessOperationReference;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can create an instance without a caller or info.
        /// </summary>
        protected ValidateBusinessOperationExistenceRequestMessageGenerated()
        {

        }

        /// <summary>
        /// Passes the caller to the base constructor; BusinessOperationReference stays null until
        /// set.
        /// </summary>
        public ValidateBusinessOperationExistenceRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
        {

        }

        /// <summary>
        /// Passes the request info to the base constructor and sets no body member.
        /// </summary>
        public ValidateBusinessOperationExistenceRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
        {

        }


        /// <summary>
        /// Sent as given; null or empty values are not checked here.
        /// </summary>
        [MessageBodyMember]
        public string BusinessOperationReference
        {
            get
            {
                return _businessOperationReference;
            }
            set
            {
                _businessOperationReference = value;
            }
        }


		/// <summary>
		/// Not marked as a body member, so it is not sent.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
