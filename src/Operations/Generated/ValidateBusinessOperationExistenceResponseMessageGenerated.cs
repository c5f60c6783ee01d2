/*
 * Response message whose WCF body returns whether a business operation exists. It is created with
 * a public parameterless constructor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class ValidateBusinessOperationExistenceResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so a response whose flag was never set reads as "does not exist".
        /// </summary>
        bool _businessOperationExists;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;



        /// <summary>
        /// The only body member.
        /// </summary>
        [MessageBodyMember]
        public bool BusinessOperationExists
        {
            get
            {
                return _businessOperationExists;
            }
            set
            {
                _businessOperationExists = value;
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
		
		/// <summary>
		/// Public, so it can be created with no arguments; BusinessOperationExists starts false.
		/// </summary>
		public ValidateBusinessOperationExistenceResponseMessageGenerated(){}
    }
}
