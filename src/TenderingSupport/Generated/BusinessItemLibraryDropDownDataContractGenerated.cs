/*
 * Carries the business item library shape used for drop-down lists: the identifier, unique name,
 * label, optional description and the two allow flags. It has no configuration or type, unlike the
 * full shape. Properties only store and return their fields.
 * BusinessItemLibraryDropDownDataContract gives the contract its public name.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class BusinessItemLibraryDropDownDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// Defaults to 0. As a required member it is written even when unset, so an untouched Id
        /// goes out as 0.
        /// </summary>
        private long _id;
        
        private string _uniqueName;
        
        private string _label;
        
        private string _description;
        
        private bool _allowComments;
        
        private bool _allowChapters;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters. Only the data contract serializer fills it,
        /// through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is alphabetical, not declared: AllowChapters, AllowComments, Description, Id,
        /// Label, UniqueName.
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
        /// The only optional member of this shape. When the element is missing on read, the value
        /// stays null.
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
        /// Keeps elements the contract does not declare, so they are written back out when the
        /// object is serialized again.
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
