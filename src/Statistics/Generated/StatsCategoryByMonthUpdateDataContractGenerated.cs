/*
 * Defines the statistics record sent to an update operation: the same 24 per-month company and
 * category members as the create and return shapes, plus a required VersionNumber. Every property
 * simply stores and returns its private field, so nothing here checks ranges, nulls or relations
 * between members. Because all members are required, the serializer refuses an incoming message
 * that lacks any of them, VersionNumber included, while an outgoing message always carries all 25.
 * Elements are ordered by ordinal name order after inherited ones, which puts VersionNumber last.
 * ExtensionData keeps unrecognised elements so they can be written back.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    ///Envelope for operation update for StatsCategoryByMonth entity 
    ///</summary>    
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsCategoryByMonthUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constants

		#endregion
		#region Privates
		/// <summary>
		/// There is one private field per property; the contract comes from the DataMember
		/// attributes on the properties, while field-based formatting under [Serializable] would
		/// use these field names.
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
		/// Only this update shape has a version field; the create and return shapes end at _id.
		/// </summary>
		private Int32 _versionNumber;
        /// <summary>
        /// Keeps the extension store out of field-based serialization; the data contract serializer
        /// fills and reads it through ExtensionData.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
        #region Public Properties
		#region Date
        /// <summary>
        /// DateTime travels as xs:dateTime with a zone marker chosen by its Kind; in the element
        /// order it follows CompanyVat.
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
        /// <summary>
        /// CompanyVat is a free String: any text, or null sent as a nil element, is accepted
        /// despite IsRequired.
        /// </summary>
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
        /// <summary>
        /// CategoryCode comes before CategoryId in the written XML because ordering compares names
        /// ordinally, not by declaration order.
        /// </summary>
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
        /// An unset AwardPrice is sent as 0 because required members are always written; the
        /// receiver cannot tell it from a real zero.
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
        /// <summary>
        /// NumberOfReceivedRequest and SuccessRate are set independently; the update shape carries
        /// no rule linking them.
        /// </summary>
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
        /// <summary>
        /// Counts are Int32: an incoming value over 2,147,483,647 fails to read, and negative
        /// counts are stored as given.
        /// </summary>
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
        /// <summary>
        /// Ratio members are plain Decimals with no bounds, so 1.5 or -0.2 is kept exactly; nothing
        /// derives them from other members.
        /// </summary>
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
        /// Id is required and sorts just after Date; a message that omits it is rejected on read.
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
		#region VersionNumber
        /// <summary>
        /// VersionNumber is required, so an update message built from the create shape, which has
        /// no such element, fails to deserialize as this type; an unset value is sent as 0. It
        /// sorts after SuccessRate and is the last element written.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int32 VersionNumber
		{
            get
            {
                return this._versionNumber;
            }
            set
            {
                // The value is assigned as is; nothing here compares it with a stored version or
                // increments it.
                this._versionNumber = value;
            }

		}
		#endregion
        #region Specialized Properties
        
        /// <summary>
        /// Represents a dataContract extensible object ignoring serializable information
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // The serializer reads this on write to re-emit elements it did not map to a member
            // during the last read.
            get
            {
                return this._extensionDataField;
            }
            // The serializer sets this on read with the unmatched elements; null leaves nothing
            // extra to write.
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
        #endregion
	}
}
