namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetLastContractModificationByContractUniqueIdentifierQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetLastContractModificationByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Same result type as the modification-type variant, so callers can treat both responses
		/// alike.
		/// </summary>
		private ProcurementContractModificationDataContract _queryResult;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// QueryResult
		/// </summary>
		[MessageBodyMember]
		public ProcurementContractModificationDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// Gets or sets the extension data object.
		/// </summary>
		/// <value>The extension data object.</value>
		/// <returns>The extension data.</returns>
		/// <exception cref="T:System.ServiceModel.CommunicationException">There is an error in the structure of the
		/// <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> class.</exception>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
