/*
 * Small data contract naming one eAuction request by both its numeric Id and its UniqueIdentifier,
 * plus an optional PPI text. It derives from EntityDataContract and keeps unknown elements in
 * ExtensionData for round trips. The properties are plain get/set with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the namespace is set here; the subclass EAuctionRequestInboxInfoDataContract gives the
    /// wire name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestInboxInfoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Required value type, so an unset Id is sent as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required means the element must be present; a null value is still written as nil.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Optional; the name is used as it stands, and this class attaches no rule to its content.
        /// </summary>
        private string _pPI;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer could not map, so they can be written back on
        /// re-serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
