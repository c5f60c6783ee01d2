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
	public class GetLastContractModificationByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Same as the modification-type variant, minus the type filter.
		/// </summary>
		private string _contractUniqueIdentifier;
		/// <summary>
		/// Nullable, so an omitted flag arrives as null rather than false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected parameterless constructor reserved for WCF deserialization.
	    /// </summary>
	    protected GetLastContractModificationByContractUniqueIdentifierRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetLastContractModificationByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetLastContractModificationByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
		
		/// <summary>
		/// ContractUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string ContractUniqueIdentifier
		{
			get { return _contractUniqueIdentifier; }
			set { _contractUniqueIdentifier = value; }
		}
		
		/// <summary>
		/// GetAuditFields
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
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
