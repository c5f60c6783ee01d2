/*
 * Request message for the work-area procedure-reply lookup by opportunity dossier. It is a WCF
 * message contract whose body member declared here carries the query parameters. The caller or
 * request info given to a public constructor goes straight to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract _queryParameters;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can build an instance without a caller or request
		/// info.
		/// </summary>
		protected OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessageGenerated()
		{
		}

		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract QueryParameters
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

		/// <summary>
		/// Implements IExtensibleDataObject but has no MessageBodyMember attribute, so it is not
		/// part of the message contract body.
		/// </summary>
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
