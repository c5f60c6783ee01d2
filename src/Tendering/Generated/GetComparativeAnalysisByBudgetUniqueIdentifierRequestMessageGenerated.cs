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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables

		/// <summary>
		/// Reference type, so a request can be sent with null parameters; the contract itself does
		/// not forbid that.
		/// </summary>
		private GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract _queryParameters;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessageGenerated()
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}

		#endregion

		#region Message Properties

		/// <summary>
		/// All query inputs go through this one body member rather than as separate message
		/// members.
		/// </summary>
		[MessageBodyMember()]
		public GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Unknown content from newer peers is kept here across a round trip.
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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage : GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage()
            : base()
		{
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisByBudgetUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}
	}
}
