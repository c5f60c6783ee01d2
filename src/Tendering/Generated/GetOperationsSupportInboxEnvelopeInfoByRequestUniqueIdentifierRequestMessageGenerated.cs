/*
 * Wraps the parameters of an inbox-envelope lookup in a WCF message contract built on
 * RequestMessageDataContract. A caller uses a public constructor that hands the request caller or
 * request info to the base, then sets QueryParameters. The Tendering subclass forwards its
 * constructors here and adds no members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Kept out of field-based runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only derived classes call it; the subclass's parameterless constructor
		/// reaches it implicitly.
		/// </summary>
		protected GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated()
			: base()
		{
		}

		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#region Fields
		#endregion
		#region Properties
		/// <summary>
		/// A message body part typed as the subclass contract, so its element name follows that
		/// subclass's Name; null until set.
		/// </summary>
		[MessageBodyMember]
		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
