/*
 * Returns one NegotiationReplyDataContract as the sole SOAP body part of the response.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetNegotiationReplyByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so readers should check it before use.
		/// </summary>
		private NegotiationReplyDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetNegotiationReplyByUniqueIdentifierResponseMessageGenerated()
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public NegotiationReplyDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Lacks MessageBodyMember, so message-contract serialization omits it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
