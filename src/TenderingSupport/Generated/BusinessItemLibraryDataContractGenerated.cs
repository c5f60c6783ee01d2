/*
 * Holds the full wire shape of a business item library: identity, unique name and label, optional
 * description and configuration text, a type, and two allow flags. Each data member is a plain
 * field-backed property with no checks, so any value, null included, is stored and sent as given.
 * BusinessItemLibraryDataContract subclasses it to set the public contract name. The
 * get-by-unique-name response returns that subclass as QueryResult. Elements the contract does not
 * declare are kept in ExtensionData, so writing the object again does not drop them.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class BusinessItemLibraryDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Required on the wire. IsRequired only checks that the element is present, so a null
        /// string is written as a nil element and still passes.
        /// </summary>
        private string _uniqueName;
        
        private string _label;
        
        private string _description;

        private string _configuration;
        
        private BusinessItemLibraryTypeDataContract _type;
        
        private bool _allowComments;
        
        private bool _allowChapters;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized, so [Serializable]-style formatters skip it. The data contract serializer
        /// reaches it only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members without an Order are written after any base contract members, in alphabetical
        /// order: AllowChapters, AllowComments, Configuration, Description, Id, Label, Type,
        /// UniqueName. Declaration order plays no part.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string UniqueName {
            get {
                return this._uniqueName;
            }
            set {
                this._uniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        /// <summary>
        /// Optional. A message without this element deserializes with null here, and a null value
        /// is still written out as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Configuration {
            get {
                return this._configuration;
            }
            set {
                this._configuration = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public BusinessItemLibraryTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public bool AllowComments {
            get {
                return this._allowComments;
            }
            set {
                this._allowComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public bool AllowChapters {
            get {
                return this._allowChapters;
            }
            set {
                this._allowChapters = value;
            }
        }
        
        /// <summary>
        /// Required long. An instance whose Id was never set sends 0.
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
        
        /// <summary>
        /// Carries no DataMember attribute, so it is not itself a contract member. It only holds
        /// unread elements for the next write.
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
