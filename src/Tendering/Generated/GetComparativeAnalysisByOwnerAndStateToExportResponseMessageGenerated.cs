/*
 * Returns the rows of the export query by owner and state as a WCF message contract. QueryResult,
 * the only body member, holds a CustomListDataContract of that query's result-set type. The empty
 * subclass in the parent namespace is the type callers use.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisByOwnerAndStateToExportResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		#region Variables

		/// <summary>
		/// Not initialised here: QueryResult reads null until the service assigns a list, so code
		/// that builds or inspects a response must handle null.
		/// </summary>
		private CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> _queryResult;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Response Properties

		/// <summary>
		/// Sent in the message body. Each row in the list must carry all seven required elements,
		/// or reading the message fails.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps message content that has no matching member for a round trip. Its backing field is
		/// NonSerialized.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisByOwnerAndStateToExportResponseMessage : GetComparativeAnalysisByOwnerAndStateToExportResponseMessageGenerated
	{
	}
}
