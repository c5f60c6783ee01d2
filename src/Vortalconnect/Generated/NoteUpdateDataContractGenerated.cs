/*
 * Defines the note update data contract: the five note members plus a required int VersionNumber,
 * six required members in all. On the wire they appear alphabetically as Author, EntryDateTime,
 * Id, Lang, Text, VersionNumber. Deserialization throws when any of the six elements is absent,
 * and elements outside the contract are kept in ExtensionData so a later write reproduces them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class NoteUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _lang;
        
        private string _author;
        
        private string _text;
        
        private System.DateTime _entryDateTime;
        
        private long _id;
        
        private int _versionNumber;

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
        /// A nil Author element satisfies IsRequired and leaves the property null, so presence does
        /// not guarantee a value.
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
        /// DateTime struct; never null, and sent as DateTime.MinValue when not assigned.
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
        /// Required long; an unassigned Id goes out as 0.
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
        /// The one member the plain and create note contracts lack; required, so an update without
        /// it fails to deserialize, and an unset value is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Filled from elements the serializer cannot map and written back on the next
        /// serialization.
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
