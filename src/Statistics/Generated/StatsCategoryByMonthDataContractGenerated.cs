/*
 * Describes the per-month, per-company, per-category statistics record that an operation returns,
 * as an XML data contract that shares the Statistics namespace with the create and update shapes.
 * Its 24 properties have the same names and types as the create shape, and each is a bare accessor
 * pair over a private field with no checks. All are required members, so a reply missing any
 * element fails to deserialize on the client, while unset numeric members are simply sent as 0.
 * With no Order set, elements follow the ordinal alphabetical order of property names, after
 * anything inherited. Unknown elements survive a read-write round trip through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for operation return for StatsCategoryByMonth entity 
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsCategoryByMonthDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Constants

		#endregion
		#region Privates
		/// <summary>
		/// Each field backs exactly one property. The DataContractSerializer never touches these
		/// fields directly because the attributes sit on the properties, while a field-based
		/// formatter under [Serializable] would write them under these field names.
		/// </summary>
		private DateTime _date;
		private Int64 _companyId;
		private String _companyCode;
		private String _companyName;
		private String _companyVat;
		private Int64 _categoryId;
		private String _categoryCode;
		private String _categoryTitle;
		private String _categoryTypeCode;
		private Decimal _awardPrice;
		private Int32 _numberOfAwards;
		private Int32 _numberOfBidsDelivered;
		private Decimal _awardRate;
		private Decimal _lostAwardRate;
		private Int32 _numberOfReceivedRequest;
		private Decimal _successRate;
		private Int32 _numberOfNewClients;
		private Decimal _awardPriceOfNewClients;
		private Decimal _ratioOfNewClients;
		private Decimal _ratioOfCompanyBusinessVolume;
		private Int32 _numberOfSuppliers;
		private Decimal _averageProposalRequest;
		private Decimal _marketShare;
		private Int64 _id;
        /// <summary>
        /// Excluded from field-based serialization, so the extension store is filled and replayed
        /// only by the data contract serializer.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
        #region Public Properties
		#region Date
        /// <summary>
        /// Sent as xs:dateTime; two values with the same clock time but a different Kind are
        /// written differently, so readers may see a Z, an offset or no zone.
        /// </summary>
        [DataMember(IsRequired=true)]
		public DateTime Date
		{
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }

		}
		#endregion
		#region CompanyId
        /// <summary>
        /// Int64 identifiers default to 0 when unset and are still emitted, so a reader cannot tell
        /// an unset CompanyId from a real 0.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int64 CompanyId
		{
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }

		}
		#endregion
		#region CompanyCode
        [DataMember(IsRequired=true)]
		public String CompanyCode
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
		#endregion
		#region CompanyName
        /// <summary>
        /// A nil element satisfies IsRequired, so CompanyName, like every String member here, may
        /// be null after deserialization even though it is required.
        /// </summary>
        [DataMember(IsRequired=true)]
		public String CompanyName
		{
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }

		}
		#endregion
		#region CompanyVat
        [DataMember(IsRequired=true)]
		public String CompanyVat
		{
            get
            {
                return this._companyVat;
            }
            set
            {
                this._companyVat = value;
            }

		}
		#endregion
		#region CategoryId
        [DataMember(IsRequired=true)]
		public Int64 CategoryId
		{
            get
            {
                return this._categoryId;
            }
            set
            {
                this._categoryId = value;
            }

		}
		#endregion
		#region CategoryCode
        [DataMember(IsRequired=true)]
		public String CategoryCode
		{
            get
            {
                return this._categoryCode;
            }
            set
            {
                this._categoryCode = value;
            }

		}
		#endregion
		#region CategoryTitle
        [DataMember(IsRequired=true)]
		public String CategoryTitle
		{
            get
            {
                return this._categoryTitle;
            }
            set
            {
                this._categoryTitle = value;
            }

		}
		#endregion
		#region CategoryTypeCode
        [DataMember(IsRequired=true)]
		public String CategoryTypeCode
		{
            get
            {
                return this._categoryTypeCode;
            }
            set
            {
                this._categoryTypeCode = value;
            }

		}
		#endregion
		#region AwardPrice
        /// <summary>
        /// AwardPrice is stored unchanged; negative or very large amounts pass through, limited
        /// only by Decimal's range.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Decimal AwardPrice
		{
            get
            {
                return this._awardPrice;
            }
            set
            {
                this._awardPrice = value;
            }

		}
		#endregion
		#region NumberOfAwards
        [DataMember(IsRequired=true)]
		public Int32 NumberOfAwards
		{
            get
            {
                return this._numberOfAwards;
            }
            set
            {
                this._numberOfAwards = value;
            }

		}
		#endregion
		#region NumberOfBidsDelivered
        /// <summary>
        /// Int32 counts stop at 2,147,483,647: a bigger number in incoming XML makes
        /// deserialization fail rather than wrap.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int32 NumberOfBidsDelivered
		{
            get
            {
                return this._numberOfBidsDelivered;
            }
            set
            {
                this._numberOfBidsDelivered = value;
            }

		}
		#endregion
		#region AwardRate
        /// <summary>
        /// AwardRate and LostAwardRate are separate stored values; nothing here requires them to
        /// add up to any total.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Decimal AwardRate
		{
            get
            {
                return this._awardRate;
            }
            set
            {
                this._awardRate = value;
            }

		}
		#endregion
		#region LostAwardRate
        [DataMember(IsRequired=true)]
		public Decimal LostAwardRate
		{
            get
            {
                return this._lostAwardRate;
            }
            set
            {
                this._lostAwardRate = value;
            }

		}
		#endregion
		#region NumberOfReceivedRequest
        [DataMember(IsRequired=true)]
		public Int32 NumberOfReceivedRequest
		{
            get
            {
                return this._numberOfReceivedRequest;
            }
            set
            {
                this._numberOfReceivedRequest = value;
            }

		}
		#endregion
		#region SuccessRate
        /// <summary>
        /// SuccessRate is independent of NumberOfReceivedRequest and NumberOfAwards; no member is
        /// computed from another, so a sender must keep them consistent itself.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Decimal SuccessRate
		{
            get
            {
                return this._successRate;
            }
            set
            {
                this._successRate = value;
            }

		}
		#endregion
		#region NumberOfNewClients
        [DataMember(IsRequired=true)]
		public Int32 NumberOfNewClients
		{
            get
            {
                return this._numberOfNewClients;
            }
            set
            {
                this._numberOfNewClients = value;
            }

		}
		#endregion
		#region AwardPriceOfNewClients
        [DataMember(IsRequired=true)]
		public Decimal AwardPriceOfNewClients
		{
            get
            {
                return this._awardPriceOfNewClients;
            }
            set
            {
                this._awardPriceOfNewClients = value;
            }

		}
		#endregion
		#region RatioOfNewClients
        [DataMember(IsRequired=true)]
		public Decimal RatioOfNewClients
		{
            get
            {
                return this._ratioOfNewClients;
            }
            set
            {
                this._ratioOfNewClients = value;
            }

		}
		#endregion
		#region RatioOfCompanyBusinessVolume
        [DataMember(IsRequired=true)]
		public Decimal RatioOfCompanyBusinessVolume
		{
            get
            {
                return this._ratioOfCompanyBusinessVolume;
            }
            set
            {
                this._ratioOfCompanyBusinessVolume = value;
            }

		}
		#endregion
		#region NumberOfSuppliers
        [DataMember(IsRequired=true)]
		public Int32 NumberOfSuppliers
		{
            get
            {
                return this._numberOfSuppliers;
            }
            set
            {
                this._numberOfSuppliers = value;
            }

		}
		#endregion
		#region AverageProposalRequest
        [DataMember(IsRequired=true)]
		public Decimal AverageProposalRequest
		{
            get
            {
                return this._averageProposalRequest;
            }
            set
            {
                this._averageProposalRequest = value;
            }

		}
		#endregion
		#region MarketShare
        /// <summary>
        /// With ordinal ordering, MarketShare is written after LostAwardRate and before
        /// NumberOfAwards, so adding or renaming a member can shift where it appears.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Decimal MarketShare
		{
            get
            {
                return this._marketShare;
            }
            set
            {
                this._marketShare = value;
            }

		}
		#endregion
		#region Id
        /// <summary>
        /// Id sorts between Date and LostAwardRate on the wire; it is a plain settable value, and
        /// this class enforces no identity rules on it.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int64 Id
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
		#endregion
        #region Specialized Properties
        
        /// <summary>
        /// Represents a dataContract extensible object ignoring serializable information
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns whatever the last read stored; writing this object back out re-emits those
            // unknown elements alongside the declared ones.
            get
            {
                return this._extensionDataField;
            }
            // Filled during deserialization with elements that match no declared member; assigning
            // null drops them from the next write.
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
        #endregion
	}
}
