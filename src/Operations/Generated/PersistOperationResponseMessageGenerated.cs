/*
 * Response message for persisting an operation: a WCF message contract with a single body member
 * that returns an OperationDataContract. It is created through a public parameterless constructor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class PersistOperationResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
    {
        OperationDataContract _operation;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;



        /// <summary>
        /// The only body member; it is null unless the service assigns it.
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


		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not sent as a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		
		/// <summary>
		/// Public, so it can be created with no arguments; it runs the base default constructor.
		/// </summary>
		public PersistOperationResponseMessageGenerated(){}
    }
}
