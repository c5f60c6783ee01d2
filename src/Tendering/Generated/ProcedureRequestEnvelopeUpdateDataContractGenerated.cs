using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestEnvelopeUpdate class was generated to match the
    /// contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Wire names come from the property names and not from these fields, so renaming a private
        /// field leaves the contract as it is.
        /// </summary>
        private string _internalName;
        
        private string _label;
        
        private string _translatedLabel;
        
        /// <summary>
        /// A bool member with IsRequired=true must appear in every incoming payload. If it is
        /// missing, deserialization fails instead of quietly reading false.
        /// </summary>
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        private bool _isIndivisible;
        
        /// <summary>
        /// Index is optional. When it is absent it stays null, which is different from index 0.
        /// </summary>
        private System.Nullable<int> _index;
        
        /// <summary>
        /// Selection is required on the wire, but the element can still carry a nil list. Code that
        /// reads it should allow for that.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selection;
        
        /// <summary>
        /// Content is optional, so an update may arrive with no content list at all. Readers must
        /// treat null as "not sent".
        /// </summary>
        private ProcedureRequestEnvelopeContentCUDListDataContract _content;
        
        /// <summary>
        /// Id is a required long. An element sent without a value cannot fall back to 0 without
        /// failing.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Both configuration ids are optional nullables. The type does not check whether one, both
        /// or neither is set.
        /// </summary>
        private System.Nullable<long> _procedureRequestEnvelopesConfigurationId;
        
        private System.Nullable<long> _negotiationRequestEnvelopesConfigurationId;
        
        /// <summary>
        /// VersionNumber is required on every update. Nothing here compares or increments it; it is
        /// carried as given.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized leaves the extension data out of formatter-based [Serializable]
        /// serialization. Under DataContractSerializer it is still filled in through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property InternalName.
        /// This private field was generated for the data member InternalName.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InternalName {
            // A plain field read: the getter does no validation, copying or defaulting.
            get {
                return this._internalName;
            }
            set {
                // The setter accepts null for InternalName even though the member is required. A
                // null is only rejected when it is deserialized.
                this._internalName = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Label.
        /// This private field was generated for the data member Label.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                // Label is required like InternalName, while TranslatedLabel below is optional and
                // may be absent.
                this._label = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property TranslatedLabel.
        /// This private field was generated for the data member TranslatedLabel.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel {
            get {
                return this._translatedLabel;
            }
            set {
                // TranslatedLabel is optional, so a payload without it leaves the property null.
                this._translatedLabel = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property IsEncrypted.
        /// This private field was generated for the data member IsEncrypted.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property IsSigned.
        /// This private field was generated for the data member IsSigned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._isSigned;
            }
            set {
                this._isSigned = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property IsIndivisible.
        /// This private field was generated for the data member IsIndivisible.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsIndivisible {
            get {
                return this._isIndivisible;
            }
            set {
                this._isIndivisible = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Index.
        /// This private field was generated for the data member Index.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Index {
            get {
                return this._index;
            }
            set {
                // Assigning null here drops Index from what is treated as sent, since the member
                // is optional.
                this._index = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Selection.
        /// This private field was generated for the data member Selection.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Selection {
            get {
                return this._selection;
            }
            set {
                // The list reference is stored as given, so later changes to that list are seen
                // through this property.
                this._selection = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Content.
        /// This private field was generated for the data member Content.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureRequestEnvelopeContentCUDListDataContract Content {
            get {
                return this._content;
            }
            set {
                // The content list is stored by reference and is not copied.
                this._content = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property Id.
        /// This private field was generated for the data member Id.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                // Id is stored without any range check, so zero or negative values pass through
                // unchanged.
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property ProcedureRequestEnvelopesConfigurationId.
        /// This private field was generated for the data member ProcedureRequestEnvelopesConfigurationId.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestEnvelopesConfigurationId {
            get {
                return this._procedureRequestEnvelopesConfigurationId;
            }
            set {
                this._procedureRequestEnvelopesConfigurationId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property NegotiationRequestEnvelopesConfigurationId.
        /// This private field was generated for the data member NegotiationRequestEnvelopesConfigurationId.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRequestEnvelopesConfigurationId {
            get {
                return this._negotiationRequestEnvelopesConfigurationId;
            }
            set {
                this._negotiationRequestEnvelopesConfigurationId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property VersionNumber.
        /// This private field was generated for the data member VersionNumber.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                // VersionNumber is stored without any range check, so zero or negative values pass
                // through unchanged.
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IExtensibleDataObject that holds the data
        /// that was deserialized from a version of the type with less information.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // This holds elements that the current contract does not know about, so that they
                // can be written back out when the object is serialized again.
                return this._extensionDataField;
            }
            set {
                // Replacing or clearing this value discards any unknown elements received earlier,
                // so they will not be sent on.
                this._extensionDataField = value;
            }
        }
    }
}
