using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public partial class BusinessItemLineGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected BusinessItemLineGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor that should be used for sending requests (the RequestMessageInfo will be extracted from the IRequestCaller).
        /// </summary>
        /// <param name="reqCaller"></param>
        public BusinessItemLineGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor used for constructing/deserializing WCF requests arriving on the server (the RequestMessageInfo will be extracted from the MessageHeaders).
        /// </summary>
        /// <param name="reqInfo"></param>
        public BusinessItemLineGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Id of the line to fetch; as a non-nullable long it is sent as zero when never set.
        /// </summary>
        private long _id;
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        private System.Nullable<bool> _getAuditFields;
        /// <summary>
        /// Optional; null leaves the choice of audit fields to the service.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }

            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Keeps unknown data across a round trip; not part of [Serializable] serialization.
        /// </summary>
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
