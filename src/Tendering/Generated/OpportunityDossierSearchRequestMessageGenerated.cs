/*
 * Defines the WCF request message for an opportunity dossier search, whose single SOAP body member
 * carries the query parameters. The public constructors hand an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[MessageContract]
	public partial class OpportunityDossierSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		protected OpportunityDossierSearchRequestMessageGenerated()
		{
		}

		public OpportunityDossierSearchRequestMessageGenerated( IRequestCaller reqCaller )
			: base( reqCaller )
		{
		}

		public OpportunityDossierSearchRequestMessageGenerated( RequestMessageInfo reqInfo )
			: base( reqInfo )
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// A message contract sends only members marked as body or header members. QueryParameters
		/// is therefore the whole body, and ExtensionData never goes on the wire.
		/// </summary>
		private	OpportunityDossierSearchQueryParametersDataContract			_queryParameters;			[MessageBodyMember]
		public OpportunityDossierSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
