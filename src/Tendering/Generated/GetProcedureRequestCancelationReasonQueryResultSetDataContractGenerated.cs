/*
 * Holds the result of the cancelation-reason query as five values: a cancel date, a cancel user
 * name, optional internal comments, an after-publish flag and an optional receipt id. Each value
 * sits in a private field behind a plain get/set property, and DataContractSerializer reads and
 * writes the properties marked DataMember under the Tendering namespace. Any elements this
 * contract does not know are kept in ExtensionData, so they survive a round trip.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcedureRequestCancelationReasonQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.DateTime _cancelDate;
        
        private string _cancelUserName;
        
        private string _internalComments;
        
        private bool _afterPublish;
        
        /// <summary>
        /// Nullable, so a receipt id left out of the payload reads back as null rather than 0.
        /// </summary>
        private System.Nullable<long> _cancelReceiptId;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] serialization;
        /// DataContractSerializer reaches this data only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer fail on a payload that omits this element;
        /// a DateTime never assigned is written as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CancelDate {
            get {
                return this._cancelDate;
            }
            set {
                this._cancelDate = value;
            }
        }
        
        /// <summary>
        /// Required means the element must be present; the property itself still accepts null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CancelUserName {
            get {
                return this._cancelUserName;
            }
            set {
                this._cancelUserName = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is missing, the property keeps null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternalComments {
            get {
                return this._internalComments;
            }
            set {
                this._internalComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AfterPublish {
            get {
                return this._afterPublish;
            }
            set {
                this._afterPublish = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CancelReceiptId {
            get {
                return this._cancelReceiptId;
            }
            set {
                this._cancelReceiptId = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer fills this with elements the contract does not recognise and
        /// writes them back out when the object is serialized again.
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
