/*
 * Carries one AnnouncementDataContract as the single body part of a response message built on the
 * ResponseMessageDataContract base. No constructor is declared, so a new instance has a null
 * Announcement until the producer sets it. The property adds no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistAnnouncementResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AnnouncementDataContract _announcement;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null is not rejected here, so a response can go out without an announcement body.
        /// </summary>
        [MessageBodyMember()]
        public AnnouncementDataContract Announcement
        {
            get
            {
                return this._announcement;
            }
            set
            {
                this._announcement = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
