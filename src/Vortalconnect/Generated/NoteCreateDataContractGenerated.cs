/*
 * Defines the note create data contract, in which all five members, Lang, Author, Text,
 * EntryDateTime and Id, are required. Without an Order the serializer writes them alphabetically:
 * Author, EntryDateTime, Id, Lang, Text. A payload lacking any of these elements fails to
 * deserialize, and elements the contract does not know are parked in ExtensionData and written
 * back out later.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lang;
        
        private string _author;
        
        private string _text;
        
        private System.DateTime _entryDateTime;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required like every member here; a nil element still satisfies IsRequired and leaves
        /// Lang null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Author
        {
            get
            {
                return _author;
            }
            set
            {
                _author = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }
        
        /// <summary>
        /// A DateTime struct, so it is never omitted: an unset value is serialized as
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EntryDateTime
        {
            get
            {
                return _entryDateTime;
            }
            set
            {
                _entryDateTime = value;
            }
        }
        
        /// <summary>
        /// Required long; an Id never assigned is sent as 0 rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Not a data member; the serializer reaches it through IExtensibleDataObject.
        /// </summary>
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
