/*
 * Defines a serializable contract that carries the fields needed to update a price list question:
 * its keys, a version number, child line details and an optional total line. Each value is a plain
 * field behind a get/set property, so no validation or shared state is involved. It implements
 * IExtensibleDataObject, so members the serializer does not recognise are kept in ExtensionData
 * and can be written back out. The PriceListQuestionSimpleUpdateDataContract subclass gives it the
 * contract name used in messages.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class PriceListQuestionSimpleUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so runtime serialization of the [Serializable] type skips it; the
        /// data contract serializer fills it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _identifier;
        
        private string _pimId;
        
        private string _firstChildLine;
        
        private int _versionNumber;
        
        private int _childLineCount;
        
        private BusinessItemLineDataContract _totalLine;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization fail if the incoming message lacks this member;
        /// the same holds for Identifier, PimId, VersionNumber and ChildLineCount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Optional: when absent from the message this stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return this._firstChildLine;
            }
            set {
                this._firstChildLine = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount {
            get {
                return this._childLineCount;
            }
            set {
                this._childLineCount = value;
            }
        }
        
        /// <summary>
        /// Optional nested line contract; null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineDataContract TotalLine {
            get {
                return this._totalLine;
            }
            set {
                this._totalLine = value;
            }
        }
    }
}
