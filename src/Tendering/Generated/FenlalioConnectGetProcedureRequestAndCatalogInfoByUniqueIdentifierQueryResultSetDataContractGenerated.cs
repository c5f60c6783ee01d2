/*
 * Holds one result for a lookup by unique identifier: procedure request fields (dossier
 * identifier, reference, dates, state) plus a catalog name and version, serialized with the
 * System.Runtime.Serialization data contract serializer. The response message in this document
 * exposes it as a single QueryResult, not a list, answering a request whose only body value is
 * UniqueIdentifier. Every property is a plain field accessor with no checks, and the only rules
 * are in the DataMember attributes, where IsRequired true makes deserialization fail if that
 * element is absent. The derived class in the outer namespace adds only a constructor and the wire
 * contract name, and warning 1591 is silenced so public members need no XML doc comments.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is a filter return data contract</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// With no Order values on the DataMember attributes, the serializer writes members in
        /// alphabetical order after those of EntityDataContract, so reordering these fields changes
        /// nothing on the wire, while renaming a property renames its XML element.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// _pPI backs the PPI property, and the element is named PPI after the property, not after
        /// this field.
        /// </summary>
        private string _pPI;
        
        private string _reference;
        
        /// <summary>
        /// Non-nullable and required: if never set, it holds DateTime.MinValue, and that value is
        /// still written out because EmitDefaultValue is left at true.
        /// </summary>
        private System.DateTime _versionDate;
        
        /// <summary>
        /// The four optional dates are nullable, so a message that omits one, or sends it as nil,
        /// leaves null here rather than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        /// <summary>
        /// Typed as ProcedureRequestStateDataContract and stored apart from the string _state;
        /// nothing in this class keeps the two in step.
        /// </summary>
        private ProcedureRequestStateDataContract _baseState;
        
        private string _uniqueIdentifier;
        
        private string _catalogName;
        
        /// <summary>
        /// Required int; a result built without setting it sends 0.
        /// </summary>
        private int _catalogVersion;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable]-style formatting; the data contract
        /// serializer reaches it through the ExtensionData property of IExtensibleDataObject
        /// instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the BuyerDossierUniqueIdentifier of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string BuyerDossierUniqueIdentifier
        {
            // Returns the stored reference as is, with no null check or trimming.
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                // Accepts null: IsRequired only demands that the element be present when reading,
                // so a nil value still passes and ends up here.
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the PPI of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                // No format check is made on PPI; any string, empty or null, is stored.
                this._pPI = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Reference of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the VersionDate of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime VersionDate
        {
            // Returns the value unchanged, including whatever DateTimeKind it was set with.
            get
            {
                return this._versionDate;
            }
            set
            {
                this._versionDate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the RequestOnlinePublishingDate of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                // Null means no publishing date was sent; callers must check HasValue before
                // reading Value, which throws on null.
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the OpeningRepliesDate of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            set
            {
                this._openingRepliesDate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the DueDateForReceivingReplies of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                // Same nullable rule as the other optional dates: the getter never substitutes a
                // default date.
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the DueDateForReceivingClarifications of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications
        {
            get
            {
                return this._dueDateForReceivingClarifications;
            }
            set
            {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ProfileDocUniqueName of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get
            {
                // Required like the identifiers, yet it returns null if the producer never
                // assigned it, since the field has no initializer.
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the State of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string State
        {
            // Returns the string state; the typed counterpart is BaseState.
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the BaseState of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public ProcedureRequestStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                // Assigning BaseState does not update State, and setting State does not update
                // BaseState.
                this._baseState = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the UniqueIdentifier of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                // This identifier is a separate field from BuyerDossierUniqueIdentifier, and the
                // getter does not compare either one with the identifier sent in the request
                // message.
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CatalogName of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CatalogVersion of the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int CatalogVersion
        {
            get
            {
                // Pairs with CatalogName; returns 0 when the producer never set it.
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }

        /// <summary>
        /// Defines the ExtensionDataObject for the type FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Null until the serializer stores unrecognized elements from an incoming message, or
            // until a caller assigns a value.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Whatever is assigned here is written back out on the next serialization, so
                // clearing it drops members this class does not declare.
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// This is a filter return data contract</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract"/> class.</summary>
        public FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
