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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisBuyerQuestionItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables

		/// <summary>
		/// A plain long, so it can never be null; a caller that forgets to set it sends zero rather
		/// than nothing.
		/// </summary>
		private long _comparativeAnalysisId;

		/// <summary>
		/// Kept out of [Serializable] formatting; the message contract body is built only from
		/// MessageBodyMember properties.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisBuyerQuestionItemsRequestMessageGenerated()
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisBuyerQuestionItemsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisBuyerQuestionItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}

		#endregion

		#region Message Properties

		/// <summary>
		/// The single body member of this request; adding another body member changes the wrapper
		/// element peers expect.
		/// </summary>
		[MessageBodyMember()]
		public long ComparativeAnalysisId
		{
			get
			{
				return this._comparativeAnalysisId;
			}
			set
			{
				this._comparativeAnalysisId = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds unknown content for forward compatibility; it is not a body member, so it never
		/// goes on the wire as such.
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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisBuyerQuestionItemsQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisBuyerQuestionItemsRequestMessage : GetComparativeAnalysisBuyerQuestionItemsRequestMessageGenerated
	{
		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisBuyerQuestionItemsRequestMessage()
            : base()
		{
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisBuyerQuestionItemsRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisBuyerQuestionItemsRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}
	}
}
