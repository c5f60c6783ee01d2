/*
 * Holds one result row of the GetAwardModelByUniqueIdentifier query as a WCF data contract. It has
 * the same eight members as the GetAwardModelByUniqueIdentifierOnly result set plus
 * TerminationDynamicPurchasingSystem, CountryOfOrigiOfTheProductOrService and
 * CountryWithNonCommunityOrigin. The generated class owns the fields and members. The derived
 * class adds a public constructor and names the contract
 * GetAwardModelByUniqueIdentifierQueryResultSet in the same XML namespace. Every member except
 * CountryWithNonCommunityOrigin must appear in incoming XML, and setters store values unchecked.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Order set, DataContractSerializer writes members alphabetically, so the three extra
    /// members interleave: AwardInternalComments, BuyerCatalogUniqueIdentifier,
    /// BuyerDossierUniqueIdentifier, ConfirmationDate, CountryOfOrigiOfTheProductOrService,
    /// CountryWithNonCommunityOrigin, Id, PPI, RequestUniqueIdentifier,
    /// TerminationDynamicPurchasingSystem, UniqueIdentifier.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardModelByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _uniqueIdentifier;
        private string _buyerDossierUniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _buyerCatalogUniqueIdentifier;
        private string _pPI;
        private string _awardInternalComments;
        /// <summary>
        /// A plain bool, so false is both the default and a real value. Because the member is
        /// required, a missing element fails deserialization instead of reading as false.
        /// </summary>
        private bool _terminationDynamicPurchasingSystem;
        /// <summary>
        /// A plain int with no range check; an unset row sends 0.
        /// </summary>
        private int _countryOfOrigiOfTheProductOrService;
        /// <summary>
        /// The one string that may be absent; a missing element leaves it null.
        /// </summary>
        private string _countryWithNonCommunityOrigin;
        /// <summary>
        /// Non-nullable, so an unset row sends DateTime.MinValue.
        /// </summary>
        private System.DateTime _confirmationDate;
        /// <summary>
        /// Excluded from formatter-based serialization; DataContractSerializer handles it through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the Id
        /// element is missing from incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                // Null is accepted and sent as a nil element, which still satisfies the required
                // check when read back.
                this._uniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerCatalogUniqueIdentifier
        {
            get
            {
                return this._buyerCatalogUniqueIdentifier;
            }
            set
            {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AwardInternalComments
        {
            get
            {
                return this._awardInternalComments;
            }
            set
            {
                this._awardInternalComments = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TerminationDynamicPurchasingSystem
        {
            get
            {
                return this._terminationDynamicPurchasingSystem;
            }
            set
            {
                this._terminationDynamicPurchasingSystem = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountryOfOrigiOfTheProductOrService
        {
            get
            {
                return this._countryOfOrigiOfTheProductOrService;
            }
            set
            {
                this._countryOfOrigiOfTheProductOrService = value;
            }
        }
        /// <summary>
        /// IsRequired=false marks the only optional member here, so a sender may omit it and
        /// deserialization still succeeds with null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryWithNonCommunityOrigin
        {
            get
            {
                return this._countryWithNonCommunityOrigin;
            }
            set
            {
                this._countryWithNonCommunityOrigin = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ConfirmationDate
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
    /// GetAwardModelByUniqueIdentifierQueryResultSetDataContract is the DataContract for the Query GetAwardModelByUniqueIdentifier.
    /// </summary>    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAwardModelByUniqueIdentifierQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardModelByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardModelByUniqueIdentifierQueryResultSetDataContractGenerated
    {
        #region Constructor

        /// <summary>
        /// Default constructor for the <see cref="GetAwardModelByUniqueIdentifierQueryResultSetDataContract" />.
        /// </summary>
        public GetAwardModelByUniqueIdentifierQueryResultSetDataContract() {}

        #endregion //Constructor
    }
}
