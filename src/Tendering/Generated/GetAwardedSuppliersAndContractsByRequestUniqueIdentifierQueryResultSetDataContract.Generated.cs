/*
 * Holds one row of the GetAwardedSuppliersAndContractsByRequestUniqueIdentifier query as a WCF
 * data contract: identifiers and a reference, two state pairs, supplier details, three dates, a
 * contract value and lot details. Eleven members are required and seven are optional. Every
 * optional one is nullable or a string, so a missing element simply leaves null. The generated
 * class owns the fields and members; the derived class adds a public constructor and names the
 * contract GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet. The response
 * message for the query returns these rows in a CustomListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Order set, DataContractSerializer writes members alphabetically, mixing required and
    /// optional ones. ApprovalDate comes first, then AwardBaseState, AwardCreateDate, AwardState
    /// and AwardUniqueIdentifier, and UniqueIdentifier comes last.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the two award model result sets, this row has no Id member; its identifiers are
        /// all strings.
        /// </summary>
        private string _uniqueIdentifier;
        private string _awardUniqueIdentifier;
        private string _reference;
        /// <summary>
        /// PContractBaseState and AwardBaseState share the common-library
        /// ProcurementContractStateDataContract type, each next to a separate string state. Nothing
        /// here keeps a base state and its string in step, so each is set on its own.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _pContractBaseState;
        private string _pContractState;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _awardBaseState;
        private string _awardState;
        private string _supplierCode;
        private string _supplierName;
        private string _supplierVAT;
        private string _supplierCountry;
        /// <summary>
        /// Nullable: an element absent from incoming XML leaves null, and a null value is written
        /// as a nil element.
        /// </summary>
        private System.Nullable<System.DateTime> _confirmationDate;
        private System.Nullable<System.DateTime> _approvalDate;
        private System.Nullable<System.DateTime> _awardCreateDate;
        /// <summary>
        /// A nullable decimal, so null (no value sent) stays distinct from a value of zero.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        /// <summary>
        /// LotIdentifier, LotName and LotNumber are independent optional members; any of them can
        /// be null while the others are set.
        /// </summary>
        private string _lotIdentifier;
        private string _lotName;
        /// <summary>
        /// A nullable int, so null stays distinct from lot number 0.
        /// </summary>
        private System.Nullable<int> _lotNumber;
        /// <summary>
        /// Excluded from formatter-based serialization; DataContractSerializer handles it through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true, as on the eleven members down to SupplierCountry, makes
        /// DataContractSerializer throw a SerializationException when the element is missing from
        /// incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AwardUniqueIdentifier
        {
            get
            {
                return this._awardUniqueIdentifier;
            }
            set
            {
                this._awardUniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required as an element, but a null object is written as nil and still passes the
        /// required check when read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract PContractBaseState
        {
            get
            {
                return this._pContractBaseState;
            }
            set
            {
                this._pContractBaseState = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PContractState
        {
            get
            {
                return this._pContractState;
            }
            set
            {
                this._pContractState = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract AwardBaseState
        {
            get
            {
                return this._awardBaseState;
            }
            set
            {
                this._awardBaseState = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AwardState
        {
            get
            {
                return this._awardState;
            }
            set
            {
                this._awardState = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierVAT
        {
            get
            {
                return this._supplierVAT;
            }
            set
            {
                this._supplierVAT = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCountry
        {
            get
            {
                return this._supplierCountry;
            }
            set
            {
                this._supplierCountry = value;
            }
        }
        /// <summary>
        /// IsRequired=false, as on every member from here down, so a sender may omit it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ConfirmationDate
        {
            get
            {
                return this._confirmationDate;
            }
            set
            {
                this._confirmationDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return this._approvalDate;
            }
            set
            {
                this._approvalDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardCreateDate
        {
            get
            {
                return this._awardCreateDate;
            }
            set
            {
                this._awardCreateDate = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue
        {
            get
            {
                return this._contractValue;
            }
            set
            {
                this._contractValue = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotIdentifier
        {
            get
            {
                return this._lotIdentifier;
            }
            set
            {
                this._lotIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotName
        {
            get
            {
                return this._lotName;
            }
            set
            {
                this._lotName = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> LotNumber
        {
            get
            {
                return this._lotNumber;
            }
            set
            {
                this._lotNumber = value;
            }
        }
        /// <summary>
        /// Collects unrecognized elements while reading and writes them back on the next
        /// serialization, so they survive a round trip; it is not a DataMember itself.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract is the DataContract for the Query GetAwardedSuppliersAndContractsByRequestUniqueIdentifier.
    /// </summary>    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {
        #region Constructor

        /// <summary>
        /// Default constructor for the <see cref="GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract" />.
        /// </summary>
        public GetAwardedSuppliersAndContractsByRequestUniqueIdentifierQueryResultSetDataContract() {}

        #endregion //Constructor
    }
}
