/*
 * Carries the filter and paging inputs for an indexed message search: optional text filters, a
 * date window, message type and state, a starred flag, the caller's user and company codes, start
 * and end indexes and an ordering choice. Every member is optional, and every value-type member is
 * nullable, so an element left out of the XML is read as null instead of failing. It extends
 * MVCManSearchQueryParametersDataContractBase with these members.
 * MessageIndexedSearchRequestMessageGenerated carries the derived
 * MessageIndexedSearchQueryParametersDataContract as its body, and the answer comes back as a list
 * of MessageIndexedSearchQueryResultSetDataContract rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessageIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps Serializable-based formatters away from it; the
        /// DataContractSerializer reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The enum filters are wrapped in Nullable so that "not given" stays distinct from a real
        /// value. A plain enum field would read as its zero value when the element is absent, and
        /// that would look the same as a caller asking for that value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> _messageType;
        
        private string _fromFriendlyname;
        
        private string _objectReference;
        
        /// <summary>
        /// MessageFromDate and MessageUntilDate are independent: either, both or neither may be
        /// null, and nothing here checks that the from date comes before the until date.
        /// </summary>
        private System.Nullable<System.DateTime> _messageFromDate;
        
        private System.Nullable<System.DateTime> _messageUntilDate;
        
        private string _subject;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> _messageState;
        
        /// <summary>
        /// CurrentUserCode and CurrentCompanyCode are plain optional strings. Nothing in this
        /// contract fills them, so the caller has to set them before sending if they are needed.
        /// </summary>
        private string _currentUserCode;
        
        private string _currentCompanyCode;
        
        /// <summary>
        /// As a Nullable&lt;bool&gt;, Starred has three states: null leaves the filter unset, and
        /// true or false each ask for one value.
        /// </summary>
        private System.Nullable<bool> _starred;
        
        /// <summary>
        /// StartIdx and EndIdx are not checked against each other or against zero here. A null in
        /// either is written as a nil element, not left out.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so
        /// MessageIndexedSearchOrderParamDataContract must be an enum or a struct for this field to
        /// compile.
        /// </summary>
        private System.Nullable<MessageIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// No Order values are set, so these members are written after the base-class members in
        /// ordinal name order. CurrentCompanyCode comes first and Subject last, whatever the
        /// declaration order here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract> MessageType
        {
            get
            {
                return this._messageType;
            }
            set
            {
                this._messageType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FromFriendlyname
        {
            get
            {
                return this._fromFriendlyname;
            }
            set
            {
                this._fromFriendlyname = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectReference
        {
            get
            {
                return this._objectReference;
            }
            set
            {
                this._objectReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MessageFromDate
        {
            get
            {
                return this._messageFromDate;
            }
            set
            {
                this._messageFromDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> MessageUntilDate
        {
            get
            {
                return this._messageUntilDate;
            }
            set
            {
                this._messageUntilDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this._subject = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract> MessageState
        {
            get
            {
                return this._messageState;
            }
            set
            {
                this._messageState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentUserCode
        {
            get
            {
                return this._currentUserCode;
            }
            set
            {
                this._currentUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Starred
        {
            get
            {
                return this._starred;
            }
            set
            {
                this._starred = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<MessageIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// When reading, the serializer stores unmatched elements here and writes them back on
        /// output, so a round trip through an older contract keeps unknown fields.
        /// </summary>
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
