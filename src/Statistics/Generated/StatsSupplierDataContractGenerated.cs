/*
 * Describes the supplier statistics record that an operation returns: supplier company, category,
 * a text Date, a SalesValue amount and an Id. The 10 properties store and return private fields
 * without checks, and each is a required data member, so a reply missing any element fails to
 * deserialize. Members appear in ordinal name order, CategoryCode first and SalesValue last, and
 * ExtensionData preserves elements the reader does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for operation return for StatsSupplier entity 
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsSupplierDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
        #region Constants

		#endregion
		#region Privates
		/// <summary>
		/// Date is held as text, not as a DateTime, so this contract imposes no format or time
		/// zone.
		/// </summary>
		private String _date;
		private Int64 _companySupplierId;
		private String _companySupplierCode;
		private String _companySupplierName;
		private Int64 _categoryId;
		private String _categoryCode;
		private String _categoryTitle;
		private String _categoryTypeCode;
		private Decimal _salesValue;
		private Int64 _id;
        /// <summary>
        /// Skipped by field-based serialization; only the data contract serializer uses the
        /// extension store.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
        #region Public Properties
		#region Date
        [DataMember(IsRequired=true)]
		public String Date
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
		#region CompanySupplierId
        /// <summary>
        /// CompanySupplierId is always written, so a reply for an unset instance carries 0 rather
        /// than omitting the element.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Int64 CompanySupplierId
		{
            get
            {
                return this._companySupplierId;
            }
            set
            {
                this._companySupplierId = value;
            }

		}
		#endregion
		#region CompanySupplierCode
        [DataMember(IsRequired=true)]
		public String CompanySupplierCode
		{
            get
            {
                return this._companySupplierCode;
            }
            set
            {
                this._companySupplierCode = value;
            }

		}
		#endregion
		#region CompanySupplierName
        /// <summary>
        /// A null CompanySupplierName is sent as a nil element, which still satisfies IsRequired
        /// and reads back as null.
        /// </summary>
        [DataMember(IsRequired=true)]
		public String CompanySupplierName
		{
            get
            {
                return this._companySupplierName;
            }
            set
            {
                this._companySupplierName = value;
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
		#region SalesValue
        /// <summary>
        /// A Decimal amount written as xs:decimal; the class neither rounds nor limits it.
        /// </summary>
        [DataMember(IsRequired=true)]
		public Decimal SalesValue
		{
            get
            {
                return this._salesValue;
            }
            set
            {
                this._salesValue = value;
            }

		}
		#endregion
		#region Id
        /// <summary>
        /// Required like every member; with ordinal ordering it sits between Date and SalesValue.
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
            // Gives the serializer the elements it stored on the last read so they are re-emitted
            // on write.
            get
            {
                return this._extensionDataField;
            }
            // Filled on read with unmatched elements, which lets data added by a newer sender
            // survive a round trip.
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
        #endregion
	}
}
