/*
 * Base response message for the CreditAccountLineGetAll query, whose single body member carries
 * the resulting lines as a CustomListDataContract of CreditAccountLineDataContract. Nothing here
 * fills or checks the list; the property simply stores whatever the service assigns.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the response message for query: CreditAccountLineGetAll.
    /// </summary>
    [MessageContract]
    public class CreditAccountLineGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This class never creates a list itself, so the value is null unless the sender set it.
        /// </summary>
        private CustomListDataContract<CreditAccountLineDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<CreditAccountLineDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // IExtensibleDataObject store for undeclared incoming elements; NonSerialized keeps it
            // out of binary serialization.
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
