/*
 * Returns the paged message lookup as one SOAP body part: a CustomListDataContract of
 * GetMessageConnectDataContract items.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetMessagesConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so readers should check it before enumerating.
		/// </summary>
		private CustomListDataContract<GetMessageConnectDataContract> _getMessagesConnect;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetMessagesConnectResponseMessageGenerated()
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetMessageConnectDataContract> GetMessagesConnect
		{
			get { return _getMessagesConnect; }
			set { _getMessagesConnect = value; }
		}

		/// <summary>
		/// Not a body member, so it is not sent with this message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
