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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[MessageContract()]
    public partial class GetComparativeAnalysisByOwnerAndStateToExportRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Variables

		/// <summary>
		/// Nullable reference; the service receives null if the caller leaves it unset.
		/// </summary>
		private GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract _queryParameters;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisByOwnerAndStateToExportRequestMessageGenerated()
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisByOwnerAndStateToExportRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisByOwnerAndStateToExportRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}

		#endregion

		#region Message Properties

		/// <summary>
		/// The only body member of the request; its element name is part of the message shape.
		/// </summary>
		[MessageBodyMember()]
		public GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract QueryParameters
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
		/// Forward-compatibility bag, not serialized by [Serializable] formatters.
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
	/// Message that represents the throw of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[MessageContract()]
	public partial class GetComparativeAnalysisByOwnerAndStateToExportRequestMessage : GetComparativeAnalysisByOwnerAndStateToExportRequestMessageGenerated
	{
		/// <summary>
		/// Empty constructor
		/// </summary>
		protected GetComparativeAnalysisByOwnerAndStateToExportRequestMessage()
            : base()
		{
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public GetComparativeAnalysisByOwnerAndStateToExportRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
			// Do nothing
		}

		/// <summary>
		/// Initializes request information
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public GetComparativeAnalysisByOwnerAndStateToExportRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
			// Do nothing
		}
	}
}
