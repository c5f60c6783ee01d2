/*
 * Describes one exported row. It holds the comparative analysis, request and reply analysis
 * identifiers, the reply analysis version date and delivery date-time, its total value as a
 * decimal, and a supplier code. All seven members are IsRequired, so an incoming row that lacks
 * any of them fails deserialization. Rows come back in the QueryResult list of the export response
 * message.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		private string _comparativeAnalysisUniqueIdentifier;

		private string _requestUniqueIdentifier;

		private string _replyAnalysisUniqueIdentifier;

		/// <summary>
		/// DateTime is a value type, so an unset value is written as DateTime.MinValue rather than
		/// left out. The value's DateTimeKind decides whether the serializer writes a UTC marker, a
		/// local offset or no offset.
		/// </summary>
		private DateTime _replyAnalysisVersionDate;

		private DateTime _replyAnalysisDeliveryDateTime;

		/// <summary>
		/// decimal keeps exact base-10 values: 1234.56 stays 1234.56 rather than becoming a binary
		/// approximation. An unset value is sent as 0.
		/// </summary>
		private decimal _replyAnalysisTotalValue;

		private string _supplierCode;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// No Order is set, so members are written alphabetically:
		/// ComparativeAnalysisUniqueIdentifier, ReplyAnalysisDeliveryDateTime,
		/// ReplyAnalysisTotalValue, ReplyAnalysisUniqueIdentifier, ReplyAnalysisVersionDate,
		/// RequestUniqueIdentifier, SupplierCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ComparativeAnalysisUniqueIdentifier
		{
			get
			{
				return this._comparativeAnalysisUniqueIdentifier;
			}
			set
			{
				this._comparativeAnalysisUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public string ReplyAnalysisUniqueIdentifier
		{
			get
			{
				return this._replyAnalysisUniqueIdentifier;
			}
			set
			{
				this._replyAnalysisUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public DateTime ReplyAnalysisVersionDate
		{
			get
			{
				return this._replyAnalysisVersionDate;
			}
			set
			{
				this._replyAnalysisVersionDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public DateTime ReplyAnalysisDeliveryDateTime
		{
			get
			{
				return this._replyAnalysisDeliveryDateTime;
			}
			set
			{
				this._replyAnalysisDeliveryDateTime = value;
			}
		}

		[DataMember(IsRequired = true)]
		public decimal ReplyAnalysisTotalValue
		{
			get
			{
				return this._replyAnalysisTotalValue;
			}
			set
			{
				this._replyAnalysisTotalValue = value;
			}
		}

		[DataMember(IsRequired = true)]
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

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Stores unrecognised row content for a round trip. The backing field is NonSerialized.
		/// </summary>
		public ExtensionDataObject ExtensionData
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

		#endregion
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisByOwnerAndStateToExportQueryResultSet")]
	[Serializable()]
	public partial class GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract : GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContractGenerated
	{
	}
}
