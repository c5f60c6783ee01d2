/*
 * Request message asking for one marketplace configuration by key, with an optional audit-field
 * switch; both values are separate body parts, and caller context is passed to the base class
 * through the constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        protected MarketplaceConfigurationGetByIdRequestMessageGenerated() : base() { }
        
        public MarketplaceConfigurationGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketplaceConfigurationGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// Plain long: an unset Id is sent as 0, and nothing here rejects it.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _id;
        
        /// <summary>
        /// With no Order given, WCF lays out body parts alphabetically, so GetAuditFields precedes
        /// Id in the message whatever the declaration order.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        private System.Nullable<bool> _getAuditFields;
                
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
