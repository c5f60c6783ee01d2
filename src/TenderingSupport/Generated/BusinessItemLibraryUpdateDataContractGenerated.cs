/*
 * Carries the update shape of a business item library: the same eight members as the full shape
 * plus a required int VersionNumber. Every property is a plain field accessor, so nothing here
 * ties Id or VersionNumber to other values. BusinessItemLibraryUpdateDataContract names the
 * contract, and it is the update type of BusinessItemLibraryCUDListDataContract.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class BusinessItemLibraryUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        /// <summary>
        /// A required string still passes deserialization when sent as nil, since IsRequired only
        /// checks that the element exists.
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
        /// An int, so an unset version goes out as 0, and a value above 2147483647 cannot be
        /// carried.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is alphabetical: AllowChapters, AllowComments, Configuration, Description,
        /// Id, Label, Type, UniqueName, VersionNumber.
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
        /// Description and Configuration are the only members of this shape that may be absent on
        /// read. An absent member reads as null.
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
        /// Required long. A default-constructed update sends Id 0.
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
        /// The only member not in BusinessItemLibraryDataContractGenerated. It is required, so a
        /// payload missing it is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Round-trip store for undeclared elements. Its NonSerialized field keeps it out of
        /// [Serializable] formatting.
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
