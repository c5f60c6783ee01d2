/*
 * Defines the wire shape of one per-month, per-company, per-category statistics record sent to a
 * create operation, as an XML data contract in the Statistics namespace. Each of the 24 public
 * properties is a plain get/set pair over its own private field, with no validation, defaulting or
 * cross-field checks, so rates and counts accept any value their type allows. Every property is a
 * required data member: on read the DataContractSerializer rejects a message that lacks any
 * element, and on write it always emits every member, even one that was never set. No member gives
 * an Order, so members travel in ordinal alphabetical order after any inherited ones, and renaming
 * a property moves and renames its element. ExtensionData holds elements the serializer did not
 * recognise so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    ///Envelope for operation create for StatsCategoryByMonth entity 
    ///</summary>    
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsCategoryByMonthCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constants

		#endregion
		#region Privates
		/// <summary>
		/// Each backing field holds state only for the property of the same name, and the fields
		/// carry no DataMember attribute, so the data contract is defined by the properties alone;
		/// under [Serializable], field-based formatters would write these fields by name instead,
		/// so renaming one affects only that path.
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
        /// NonSerialized keeps the unknown-element store out of the field-based serialization that
        /// [Serializable] enables; only the data contract path fills and replays it.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
        #region Public Properties
		#region Date
        /// <summary>
        /// Date is a DateTime, so the serializer writes it as xs:dateTime, and its Kind decides
        /// whether a Z, a local offset or no zone follows; with no Order it lands between
        /// CompanyVat and Id on the wire.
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
        /// <summary>
        /// Required only means the element must be present: a null string is written as a nil
        /// element and reads back as null, so CompanyCode can still arrive null.
        /// </summary>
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
        /// Decimal members such as AwardPrice travel as xs:decimal; an unset one is sent as 0
        /// rather than left out, because required members are always emitted.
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
        /// <summary>
        /// Count members are Int32, so a number above 2,147,483,647 in incoming XML makes
        /// deserialization fail instead of wrapping.
        /// </summary>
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
        /// <summary>
        /// AwardRate, like the other rate, ratio and share members, is stored exactly as given;
        /// nothing in this class keeps it between 0 and 1 or ties it to NumberOfAwards or
        /// NumberOfBidsDelivered.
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
        /// Id is required on create as well; a caller that never sets it sends 0, which the
        /// serializer accepts.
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
            // The serializer calls this getter when writing, to replay elements it kept from an
            // earlier read; null means nothing extra is written.
            get
            {
                return this._extensionDataField;
            }
            // The serializer calls this setter during a read to store elements that match no data
            // member, for example ones added by a newer sender.
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
        #endregion
	}
}
