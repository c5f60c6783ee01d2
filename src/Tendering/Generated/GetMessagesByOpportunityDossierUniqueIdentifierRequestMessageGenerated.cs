/*
 * Request message for the opportunity-dossier message query, carrying one string identifier as its
 * only body part. The constructors forward their argument to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesByOpportunityDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Sent as a string, while the result rows carry their identifier as a Guid. Nothing here
		/// checks its format.
		/// </summary>
		private string _opportunityDossierUniqueIdentifier;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// Protected, so callers outside the hierarchy must use the IRequestCaller or
		/// RequestMessageInfo overload.
		/// </summary>
		protected GetMessagesByOpportunityDossierUniqueIdentifierRequestMessageGenerated()
		{
		}

		public GetMessagesByOpportunityDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetMessagesByOpportunityDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string OpportunityDossierUniqueIdentifier
		{
			get { return _opportunityDossierUniqueIdentifier; }
			set { _opportunityDossierUniqueIdentifier = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
