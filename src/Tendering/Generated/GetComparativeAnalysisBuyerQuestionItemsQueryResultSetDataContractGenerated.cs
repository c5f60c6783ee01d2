/*
 * Carries one row of the buyer-question-items result as two strings, PimId and Content, in a WCF
 * data contract. The Generated class declares the members and the extension-data slot. The empty
 * partial subclass in the parent namespace is the type the response list holds, and it gives the
 * contract the shorter name GetComparativeAnalysisBuyerQuestionItemsQueryResultSet.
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
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		private string _pimId;

		private string _content;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// DataContractSerializer rejects an incoming row that lacks this element. No Order is set,
		/// so members go on the wire alphabetically within this class: Content is written before
		/// PimId.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PimId
		{
			get
			{
				return this._pimId;
			}
			set
			{
				this._pimId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps incoming elements that have no matching member, so they are sent back out on a
		/// round trip. The field behind it is NonSerialized, so formatter-based serialization drops
		/// it.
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
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisBuyerQuestionItemsQueryResultSet")]
	[Serializable()]
	public partial class GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContract : GetComparativeAnalysisBuyerQuestionItemsQueryResultSetDataContractGenerated
	{
	}
}
