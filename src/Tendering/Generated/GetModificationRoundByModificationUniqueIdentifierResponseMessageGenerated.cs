/*
 * Returns a single ModificationRoundDataContract as the only SOAP body part, rather than a list as
 * the message queries do.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetModificationRoundByModificationUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, and nothing here sets it, so readers should check it before use.
		/// </summary>
		private ModificationRoundDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		public GetModificationRoundByModificationUniqueIdentifierResponseMessageGenerated()
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public ModificationRoundDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
