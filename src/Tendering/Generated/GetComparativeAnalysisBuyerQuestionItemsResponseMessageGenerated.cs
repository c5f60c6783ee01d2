/*
 * Returns the rows of the buyer-question-items query as a WCF message contract. QueryResult is the
 * single body member and holds a CustomListDataContract of the result-set type. The Generated
 * class declares that member and the extension-data slot, and the empty subclass in the parent
 * namespace is the type callers use.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisBuyerQuestionItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		#region Variables

		/// <summary>
		/// Nothing initialises this field, so QueryResult stays null until the service assigns a
		/// list. Code that reads a response it built itself must allow for null.
		/// </summary>
		private CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> _queryResult;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Response Properties

		[MessageBodyMember()]
		public CustomListDataContract<GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract> QueryResult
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
		/// Holds body content that has no matching member, so it survives a round trip. Its
		/// NonSerialized backing field is skipped by formatter-based serialization.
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
	/// Message that represents the response of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisBuyerQuestionItemsResponseMessage : GetComparativeAnalysisBuyerQuestionItemsResponseMessageGenerated
	{
	}
}
