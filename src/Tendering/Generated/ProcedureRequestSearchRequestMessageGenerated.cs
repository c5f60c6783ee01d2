/*
 * Defines the request message for a procedure request search. The search criteria travel as the
 * single SOAP body member QueryParameters, and the caller or request info goes to the
 * RequestMessageDataContract base through the matching constructor. The class is partial and is
 * extended by ProcedureRequestSearchRequestMessage, which repeats the same three constructors.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Buyer;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class ProcedureRequestSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private ProcedureRequestSearchQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		/// <summary>
		/// It is protected, so only a derived type such as ProcedureRequestSearchRequestMessage can
		/// create an instance without a caller or request info.
		/// </summary>
		protected ProcedureRequestSearchRequestMessageGenerated()
		{
		}

		public ProcedureRequestSearchRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
		{
		}
		public ProcedureRequestSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{
		}

		#endregion

		#region  Properties

		[MessageBodyMember]
		public ProcedureRequestSearchQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}

		/// <summary>
		/// It has no MessageBodyMember attribute, so it is kept out of the SOAP body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
}
