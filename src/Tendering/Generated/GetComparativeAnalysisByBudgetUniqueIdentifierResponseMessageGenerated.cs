/*
 * Returns the rows of the query by budget unique identifier as a WCF message contract. Its one
 * body member, QueryResult, holds a CustomListDataContract of the result-set type for that query.
 * The empty subclass in the parent namespace is the type the service and its callers work with.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		#region Variables

		/// <summary>
		/// Left unassigned by this class, so QueryResult is null until the service sets a list. A
		/// response that carries no rows may therefore hold null or an empty list.
		/// </summary>
		private CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> _queryResult;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Response Properties

		/// <summary>
		/// MessageBodyMember puts the list in the message body rather than a header. A row inside
		/// it that lacks any required element fails to deserialize.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> QueryResult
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
		/// Holds unrecognised message content for a round trip. Its backing field is NonSerialized.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessage : GetComparativeAnalysisByBudgetUniqueIdentifierResponseMessageGenerated
	{
	}
}
