/*
 * WCF response message whose single body member is a list of strings; the type gives the strings
 * no format of its own and leaves the list null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class BillingItemsAreReferencedResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        private CustomListDataContract<string> _result;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<string> Result
        {
            get { return _result; }

            set { _result = value; }
        }

        /// <summary>
        /// Not a message body member, so it does not travel in the response body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BillingItemsAreReferencedResponseMessageGenerated()
        {
        }
    }
}
