/*
 * Carries the smallest business item library shape: the identifier, the unique name and the
 * allow-comments and allow-chapters flags, with no label, description, configuration or type. All
 * four data members are required, and each property only reads or writes its field.
 * BusinessItemLibrarySimpleViewDataContract supplies the public contract name.
 */
using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class BusinessItemLibrarySimpleViewDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Required, like the other three members. A payload without, for example, the
        /// AllowChapters element fails deserialization instead of defaulting to false.
        /// </summary>
        private long _id;

        private string _uniqueName;

        private bool _allowComments;

        private bool _allowChapters;

        /// <summary>
        /// Excluded from [Serializable] formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Wire order is alphabetical: AllowChapters, AllowComments, Id, UniqueName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueName
        {
            get
            {
                return this._uniqueName;
            }
            set
            {
                this._uniqueName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool AllowComments
        {
            get
            {
                return this._allowComments;
            }
            set
            {
                this._allowComments = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool AllowChapters
        {
            get
            {
                return this._allowChapters;
            }
            set
            {
                this._allowChapters = value;
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so it is not part of the contract. It holds unread elements
        /// for round trips.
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
