/*
 * Carries the input of the PaymentMapBulkUpdateState operation: a list of payment map ids, the
 * target State, two audit switches and a block of Version values. Every accessor simply stores or
 * returns its field, with no checks and no copying. The Generated class holds the fields and data
 * members. PaymentMapBulkUpdateStateQueryParametersDataContract only adds a public constructor and
 * the wire name PaymentMapBulkUpdateStateQueryParameters, and
 * PaymentMapBulkUpdateStateRequestMessage exposes that type as its QueryParameters body. No member
 * sets Order, so DataContractSerializer writes base-class members first and then these in
 * alphabetical order; the field order in the source does not decide the XML element order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapBulkUpdateStateQueryParameters.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapBulkUpdateStateQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs a required data member. On read, DataContractSerializer throws a
        /// SerializationException when the PaymentMapIds element is missing, but the setter does
        /// not reject null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _paymentMapIds;
        
        /// <summary>
        /// Required like PaymentMapIds, so a message that omits State fails to deserialize rather
        /// than arriving with a default.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapStateDataContract _state;

        /// <summary>
        /// Nullable so it has three values: true, false, or null when the optional element was
        /// absent or never set.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// A plain bool and required, so unlike GetAuditFields it cannot be left out; an instance
        /// that never assigns it sends false.
        /// </summary>
        private bool _auditIsVisible;

        /// <summary>
        /// The Version block is required except VersionSubstitute and VersionSubstituteRole, so a
        /// sender must supply author, company code, date, app name and transaction id.
        /// </summary>
        private string _versionAuthor;

        private string _versionCompanyCode;

        /// <summary>
        /// DateTime cannot be null. If never assigned it holds DateTime.MinValue, and because the
        /// member is required that value is still written.
        /// </summary>
        private System.DateTime _versionDate;

        /// <summary>
        /// Optional string; an absent element leaves it null.
        /// </summary>
        private string _versionSubstitute;

        /// <summary>
        /// Optional nullable short, so null tells "no role sent" apart from a role value of 0.
        /// </summary>
        private System.Nullable<short> _versionSubstituteRole;

        private string _versionAppName;

        /// <summary>
        /// Required value type, so it is always written, whatever it holds.
        /// </summary>
        private System.Guid _versionTransactionId;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based [Serializable] serialization; it exists only
        /// to back ExtensionData.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// PaymentMapIds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PaymentMapIds
        {
            // DataContractSerializer reads and writes data members through these property
            // accessors, not through the private fields directly.
            get
            {
                return this._paymentMapIds;
            }
            set
            {
                this._paymentMapIds = value;
            }
        }
        
        /// <summary>
        /// State.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapStateDataContract State
        {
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
        /// Optional member: when the element is missing from an incoming message the property stays
        /// null and no error is raised.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Required on the wire even though false is a valid value, so the element must always be
        /// present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AuditIsVisible
        {
            get
            {
                return this._auditIsVisible;
            }
            set
            {
                this._auditIsVisible = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionAuthor
        {
            get
            {
                return this._versionAuthor;
            }
            set
            {
                this._versionAuthor = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionCompanyCode
        {
            get
            {
                return this._versionCompanyCode;
            }
            set
            {
                this._versionCompanyCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate
        {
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
        /// Optional, unlike the required Version members above it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VersionSubstitute
        {
            get
            {
                return this._versionSubstitute;
            }
            set
            {
                this._versionSubstitute = value;
            }
        }

        /// <summary>
        /// Optional; null when the sender omits it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> VersionSubstituteRole
        {
            get
            {
                return this._versionSubstituteRole;
            }
            set
            {
                this._versionSubstituteRole = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VersionAppName
        {
            get
            {
                return this._versionAppName;
            }
            set
            {
                this._versionAppName = value;
            }
        }

        /// <summary>
        /// Required; the serializer demands the element on read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid VersionTransactionId
        {
            get
            {
                return this._versionTransactionId;
            }
            set
            {
                this._versionTransactionId = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, DataContractSerializer puts any elements it
        /// does not recognise here, and on write it emits them again, so a round trip through this
        /// contract keeps newer members. It has no DataMember attribute and is not itself a data
        /// member.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// PaymentMapBulkUpdateStateQueryParameters.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapBulkUpdateStateQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapBulkUpdateStateQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapBulkUpdateStateQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base constructor. DataContractSerializer does not run constructors
        /// when it reads, so a deserialized instance starts from zeroed fields, not from anything
        /// done here.
        /// </summary>
        public PaymentMapBulkUpdateStateQueryParametersDataContract() : 
                base()
        {
        }
    }
}
