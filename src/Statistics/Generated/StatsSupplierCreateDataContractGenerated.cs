/*
 * Defines the statistics record sent to a create operation for one supplier company and category,
 * as an XML data contract in the Statistics namespace. Its 10 properties are bare get/set pairs
 * over private fields; all are required on read and always written, and unknown elements are kept
 * in ExtensionData. Unlike the category-by-month shapes, Date here is a String, so its content is
 * never parsed or checked as a date.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    ///Envelope for operation create for StatsSupplier entity 
    ///</summary>    
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsSupplierCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constants

		#endregion
		#region Privates
		/// <summary>
		/// Because _date is a String, any text, or null sent as a nil element, is accepted for
		/// Date.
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
        /// NonSerialized keeps the unknown-element store out of the field-based serialization that
        /// [Serializable] enables.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
        #region Public Properties
		#region Date
        /// <summary>
        /// The date arrives as whatever text the sender wrote, so callers that parse it must agree
        /// on a format, since the contract imposes none. Ordinal ordering places it after
        /// CompanySupplierName.
        /// </summary>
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
        /// This is an Int64 supplier id; an unset value is written as 0 and read back as 0.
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
        /// SalesValue is stored unchanged, with no sign or range check beyond Decimal's limits.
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
        /// Id is required on create too and sorts between Date and SalesValue.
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
            // Returns the elements kept from the last read so the serializer can write them back.
            get
            {
                return this._extensionDataField;
            }
            // The serializer sets this when incoming XML has elements that match no member.
            set
            {
                this._extensionDataField = value;
            }
        }

		#endregion
        #endregion
	}
}
