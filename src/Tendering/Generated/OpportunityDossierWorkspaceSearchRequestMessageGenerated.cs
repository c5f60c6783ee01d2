/*
 * Request message for the opportunity-dossier workspace search. Its body member QueryParameters
 * carries the non-generated search-parameters contract. The caller or request info handed to a
 * public constructor goes straight to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class OpportunityDossierWorkspaceSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private OpportunityDossierWorkspaceSearchQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can build an instance without a caller or request
		/// info.
		/// </summary>
		protected OpportunityDossierWorkspaceSearchRequestMessageGenerated()
		{
		}

		public OpportunityDossierWorkspaceSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public OpportunityDossierWorkspaceSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public OpportunityDossierWorkspaceSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
