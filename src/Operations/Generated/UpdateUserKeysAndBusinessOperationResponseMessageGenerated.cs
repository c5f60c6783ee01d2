/*
 * Response message whose WCF body reports one boolean outcome for the user-key and
 * business-operation update. It is built with a public parameterless constructor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract]
    public partial class UpdateUserKeysAndBusinessOperationResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so an unset result reads the same as a failure.
        /// </summary>
        bool _success;
        [NonSerialized]
        ExtensionDataObject _extensionDataField;



        /// <summary>
        /// The only body member.
        /// </summary>
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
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
		/// Public, so it can be created with no arguments; Success starts false.
		/// </summary>
		public UpdateUserKeysAndBusinessOperationResponseMessageGenerated(){}
    }
}
