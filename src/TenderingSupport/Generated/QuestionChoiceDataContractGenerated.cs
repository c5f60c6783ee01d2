/*
 * Carries one question choice: OrderNumber, Content and Id, each paired with a required companion
 * long ...BusinessItemId and int ...BusinessItemVersion, giving nine required elements. It matches
 * the create contract member for member. Every property just stores and returns its field, and
 * ExtensionData carries unrecognised elements through a read-then-write.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/marketplace/TenderingSupport")]
    public class QuestionChoiceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Any int is accepted; no ordering among several choices is enforced here.
        /// </summary>
        private int _orderNumber;
        
        private string _content;
        
        private long _id;
        
        /// <summary>
        /// Each of the six companion fields is required. A missing one, for example
        /// ContentBusinessItemVersion, makes the read throw a SerializationException even when
        /// Content is present.
        /// </summary>
        private long _orderNumberBusinessItemId;
        
        private int _orderNumberBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        /// <summary>
        /// NonSerialized stops [Serializable]-based formatters from copying the unknown elements
        /// held here; DataContractSerializer reaches them through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The serializer ignores declaration order and writes by name, so OrderNumber and its pair
        /// come out last, after the Content and Id groups, and a reader expects that order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// IsRequired governs only the element's presence; null or empty Content is stored
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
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
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion {
            get {
                return this._orderNumberBusinessItemVersion;
            }
            set {
                this._orderNumberBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is kept out of the data members. The serializer fills it on read with
        /// elements it cannot match and writes them back on serialization, so they reach the next
        /// receiver.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
