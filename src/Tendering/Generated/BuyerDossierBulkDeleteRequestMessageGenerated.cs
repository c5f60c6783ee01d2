/*
 * Message contract for deleting buyer dossiers in bulk; its one body part, Ids, lists the record
 * identifiers. Each constructor forwards to RequestMessageDataContract and leaves Ids null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Bulk delete
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerDossierBulkDeleteRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; this type makes no check for an empty list, duplicates or
        /// non-positive ids, so they reach the service as sent.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _ids;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the message with a caller or request info.
        /// </summary>
        protected BuyerDossierBulkDeleteRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerDossierBulkDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerDossierBulkDeleteRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only body part; callers set it after construction, since no constructor takes ids.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Ids
        {
            get
            {
                return _ids;
            }
            set
            {
                _ids = value;
            }
        }
        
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
