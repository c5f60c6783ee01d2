/*
 * Response message for fetching one line by Id. QueryResult holds a single
 * BusinessItemLineDataContract, whose contract name BusinessItemLine comes from that derived
 * class, and it is written into the body as the element QueryResult. The property is a plain
 * get/set with no check. The ExtensionData pair lies outside the message body because it has no
 * MessageBodyMember.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public partial class BusinessItemLineGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private BusinessItemLineDataContract _queryResult;
        [MessageBodyMember]
        public BusinessItemLineDataContract QueryResult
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

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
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
