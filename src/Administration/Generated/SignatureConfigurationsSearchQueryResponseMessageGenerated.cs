/*
 * Response message for the signature-configuration search, returning the matches as one list body
 * part inside the base response class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class SignatureConfigurationsSearchQueryResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Element type comes from the Community contracts; with no initializer the property stays
        /// null until something assigns a list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.SignatureConfigurationSearchDataContract> _queryResult;
                
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-managed; not sent as a separate body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
