/*
 * Defines the data contract for a stored Joue announcement, the item type of the lookup response's
 * QueryResult list. A generated base holds the same nine members as the create contract, and a
 * subclass gives it the wire name JoueAnnouncement. The two shapes are separate types, so a change
 * to one member list does not carry over to the other and must be repeated to keep them matched.
 * Values pass through the properties unchanged, and every data member is required on read.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    ///<summary>
    ///	The definition of a joue announcement.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class JoueAnnouncementDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {  
        /// <summary>
        /// Keeps elements this type has no member for, so they are written back when the object is
        /// sent on. Runtime binary serialization skips it because of [NonSerialized].
        /// </summary>
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        private System.String _uniqueIdentifier;
        private System.String _joueUniqueIdentifier;
        /// <summary>
        /// Held by value with its DateTime Kind. DataContractSerializer writes UTC, local and
        /// unspecified times in different forms, so two dates with the same clock reading can
        /// serialize differently.
        /// </summary>
        private DateTime _jouePublishingDate;
        private System.String _objectUniqueIdentifier;
        /// <summary>
        /// Company and user codes are plain strings with no format check here; a reader gets
        /// exactly what the sender wrote, including null.
        /// </summary>
        private System.String _companyCode;
        private System.String _userCode;
        /// <summary>
        /// Required like the rest, but a null body still satisfies that rule as a nil element.
        /// </summary>
        private System.String _contents;
        private FormTypeDataContract _formType;
        /// <summary>
        /// A long key with no null state, so the default 0 cannot be told apart on the wire from a
        /// real key of 0.
        /// </summary>
        private System.Int64 _id;

        ///<summary>
        ///	The joue announcement unique identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        ///<summary>
        ///	The joue announcement joue unique identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String JoueUniqueIdentifier
        {
            get
            {
                return this._joueUniqueIdentifier;
            }
            set
            {
                this._joueUniqueIdentifier = value;
            }
        }

        ///<summary>
        ///	The joue announcement joue publishing date property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DateTime JouePublishingDate
        {
            get
            {
                return this._jouePublishingDate;
            }
            set
            {
                this._jouePublishingDate = value;
            }
        }

        ///<summary>
        ///	The joue announcement object unique identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String ObjectUniqueIdentifier
        {
            get
            {
                return this._objectUniqueIdentifier;
            }
            set
            {
                this._objectUniqueIdentifier = value;
            }
        }

        ///<summary>
        ///	The joue announcement company code property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        ///<summary>
        ///	The joue announcement user code property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        ///<summary>
        ///	The joue announcement contents property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Contents
        {
            get
            {
                return this._contents;
            }
            set
            {
                this._contents = value;
            }
        }

        ///<summary>
        ///	The Joue form type for this announcement.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public FormTypeDataContract FormType
        {
            get
            {
                // Returns the form type as received; its wire form follows the
                // FormTypeDataContract type's own contract.
                return this._formType;
            }
            set
            {
                this._formType = value;
            }
        }

        ///<summary>
        ///	The JoueAnnouncement identifier property
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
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
        
        ///<summary>
        ///	Propertie to encapsulate the <see cref="ExtensionDataObject"/> object
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            // Null for an object built in code rather than read from a message.
            get { return _extensionDataField; }
            // Replacing this value changes which unknown elements are emitted when the
            // announcement is serialized again.
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    ///<summary>
    ///	The definition of a joue announcement.
    ///</summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JoueAnnouncement", Namespace="http://www.tendering-platform.example/marketplace/TenderingSupport")]
    public partial class JoueAnnouncementDataContract : Generated.JoueAnnouncementDataContractGenerated
    {
    }
}
