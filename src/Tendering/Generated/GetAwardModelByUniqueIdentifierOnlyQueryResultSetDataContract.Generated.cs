/*
 * Holds one result row of the GetAwardModelByUniqueIdentifierOnly query as a WCF data contract
 * with eight members: a long Id, six strings and a ConfirmationDate. The generated class owns all
 * fields and members. The class of the same name without the Generated suffix adds only a public
 * constructor and renames the contract to GetAwardModelByUniqueIdentifierOnlyQueryResultSet in the
 * same XML namespace. The response message for the query carries one instance in its QueryResult
 * body member. Setters store values as given with no checks, so validation happens only when
 * DataContractSerializer reads incoming XML.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract makes DataContractSerializer write only DataMember properties, after any
    /// members of the EntityDataContract base. With no Order set they go in alphabetical order:
    /// AwardInternalComments, BuyerCatalogUniqueIdentifier, BuyerDossierUniqueIdentifier,
    /// ConfirmationDate, Id, PPI, RequestUniqueIdentifier, UniqueIdentifier.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        private string _uniqueIdentifier;
        private string _buyerDossierUniqueIdentifier;
        private string _requestUniqueIdentifier;
        private string _buyerCatalogUniqueIdentifier;
        private string _pPI;
        private string _awardInternalComments;
        /// <summary>
        /// A non-nullable DateTime, so a row that never had it set still sends DateTime.MinValue
        /// instead of leaving the element out.
        /// </summary>
        private System.DateTime _confirmationDate;
        /// <summary>
        /// Kept out of the formatter-based serialization that Serializable enables;
        /// DataContractSerializer reaches this data through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true, as on every member here, makes DataContractSerializer throw a
        /// SerializationException when incoming XML lacks the element, rather than falling back to
        /// a default.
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
                // A null is stored as is and written as a nil element, which still counts as
                // present for the required check on the receiving side.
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
        /// The serializer fills this with elements it does not recognize while reading and writes
        /// them back when the object is serialized again, so extra members from a sender survive a
        /// round trip; it is not a DataMember itself.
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
    /// GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract is the DataContract for the Query GetAwardModelByUniqueIdentifierOnly.
    /// </summary>    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAwardModelByUniqueIdentifierOnlyQueryResultSet", Namespace="http://www.procurement.example/marketplace/Tendering")]
    public class GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContractGenerated
    {
        #region Constructor

        /// <summary>
        /// Default constructor for the <see cref="GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract" />.
        /// </summary>
        public GetAwardModelByUniqueIdentifierOnlyQueryResultSetDataContract() {}

        #endregion //Constructor
    }
}
