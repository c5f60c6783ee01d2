/*
 * Wraps the parameters of the count-requests-by-buyer-dossier query in a WCF message contract with
 * one body member. The constructors only hand a caller or request info to the base request
 * message; the protected parameterless one serves derived types and deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated()
		{
		}
		public CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CountRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// Written as a SOAP body element; nothing here checks it for null, so callers must set it
		/// before sending.
		/// </summary>
		private CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;
		[MessageBodyMember()]
		public CountRequestsByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters {
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds elements received that this contract does not know, so reserializing writes them
		/// back; NonSerialized keeps the field out of field-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
