/*
 * Request message for listing all marketplace configurations; its only body part is an optional
 * switch about audit fields, and caller context travels through the base request class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Administration.Generated
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected so only the serializer and subclasses use the empty form; code building a
        /// request goes through a caller or message info.
        /// </summary>
        protected MarketplaceConfigurationGetAllRequestMessageGenerated() : base() { }
        
        public MarketplaceConfigurationGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketplaceConfigurationGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        /// <summary>
        /// Nullable, so null, true and false are three distinct states on the wire.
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
