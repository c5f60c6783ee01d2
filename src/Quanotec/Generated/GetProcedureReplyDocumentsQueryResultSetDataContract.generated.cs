/*
 * Describes one document row returned by the procedure reply documents query: its identifier, name
 * and description, size, signing and encryption flags, upload and signing times, and issuer and
 * subject strings. All twelve values are required data members, so deserializing a row that lacks
 * any of them fails. Unset values still go out as their defaults: null strings, zero size, false
 * flags and DateTime.MinValue. Unrecognized elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.DataContracts;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [System.SerializableAttribute()]
    public partial class GetProcedureReplyDocumentsQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields are plain storage. No setter validates or normalizes, so any value,
        /// including null or empty strings, is sent unchanged.
        /// </summary>
        private string _replyUniqueidentifier;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Size is a 64-bit count, so a value such as 3,000,000,000, above int.MaxValue, fits
        /// without overflow. A fresh instance reports 0.
        /// </summary>
        private long _size;
        
        private bool _isSigned;
        
        private bool _isEncrypted;
        
        private bool _hasEmbeddedSignature;
        
        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue. Because the member is required, that
        /// value is still written, so a reader sees DateTime.MinValue rather than a missing
        /// element.
        /// </summary>
        private System.DateTime _uploadedDateTime;
        
        private string _signedBy;
        
        /// <summary>
        /// SignedOn is a non-nullable DateTime, so a row cannot express "no signing time". When
        /// nothing is assigned, it carries DateTime.MinValue.
        /// </summary>
        private System.DateTime _signedOn;
        
        private string _issuer;
        
        private string _subject;
        
        /// <summary>
        /// Excluded from [Serializable] formatters. DataContractSerializer reads and writes it
        /// through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every data member here has IsRequired=true, so DataContractSerializer throws on
        /// deserialization if this element is missing. No Order is set, so members are emitted in
        /// alphabetical (ordinal) name order, with base-class members first, not in declaration
        /// order. For example, ReplyUniqueidentifier comes before SignedBy.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueidentifier
        {
            get
            {
                return this._replyUniqueidentifier;
            }
            set
            {
                this._replyUniqueidentifier = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }
        
        /// <summary>
        /// IsSigned is stored separately from HasEmbeddedSignature, SignedBy and SignedOn. Setting
        /// one does not change the others, so the producer alone decides whether they agree.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned
        {
            get
            {
                return this._isSigned;
            }
            set
            {
                this._isSigned = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted
        {
            get
            {
                return this._isEncrypted;
            }
            set
            {
                this._isEncrypted = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasEmbeddedSignature
        {
            get
            {
                return this._hasEmbeddedSignature;
            }
            set
            {
                this._hasEmbeddedSignature = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer writes the DateTime together with its Kind. A Utc value carries a
        /// zone marker, a Local value carries an offset, and an Unspecified value carries neither.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime UploadedDateTime
        {
            get
            {
                return this._uploadedDateTime;
            }
            set
            {
                this._uploadedDateTime = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SignedBy
        {
            get
            {
                return this._signedBy;
            }
            set
            {
                this._signedBy = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SignedOn
        {
            get
            {
                return this._signedOn;
            }
            set
            {
                this._signedOn = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Issuer
        {
            get
            {
                return this._issuer;
            }
            set
            {
                this._issuer = value;
            }
        }
        
        /// <summary>
        /// DataMemberAttribute sets no Name, so the element name is the lowercase property name
        /// "subject". Renaming the property would change the wire contract for existing peers.
        /// Under ordinal ordering, a lowercase name sorts after all capitalized ones, so this
        /// element is written last.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string subject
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
        
        /// <summary>
        /// ExtensionData is not itself a data member. It holds the elements the serializer could
        /// not map and emits them again, so a service that reads and re-sends a row keeps fields it
        /// does not know.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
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
