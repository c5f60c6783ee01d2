/*
 * Defines the note data contract with the same five required members as the create variant: Lang,
 * Author, Text, EntryDateTime and Id. The DataContractSerializer orders them alphabetically,
 * Author first and Text last, and throws on read if any element is missing. Unknown elements are
 * kept in ExtensionData and re-emitted on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lang;
        
        private string _author;
        
        private string _text;
        
        private System.DateTime _entryDateTime;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// IsRequired checks presence only; an empty or nil Author element passes and is stored as
        /// an empty string or null.
        /// </summary>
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
        /// Value type: an unassigned EntryDateTime is written as DateTime.MinValue, and a missing
        /// element fails the read instead of producing that default.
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
        /// Written third, after Author and EntryDateTime, by the alphabetical member order.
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
        /// Holds unrecognised elements; not a data member itself, and its field is NonSerialized.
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
