namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetInvitedPartiesByPPICompCodeQueryParameters].
	/// </summary>
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	[Serializable()]
	public class GetInvitedPartiesByPPICompCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// PPI and ListCompanyCode are marked IsRequired, so DataContractSerializer rejects a
		/// payload that omits either element when it deserializes this type.
		/// </summary>
		private System.String _pPI;
		private StringListDataRecord _listCompanyCode;
		/// <summary>
		/// Nullable so that a caller can leave the flag out entirely; IsRequired is false, so a
		/// missing element deserializes as null rather than false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;


		/// <summary>
		/// NonSerialized keeps the unknown-member bag out of binary serialization from the
		/// Serializable attribute; DataContractSerializer fills it through IExtensibleDataObject
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// PPI
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}
		
		/// <summary>
		/// ListCompanyCode
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord ListCompanyCode
		{
			get { return _listCompanyCode; }
			set { _listCompanyCode = value; }
		}
		
		/// <summary>
		/// GetAuditFields
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<System.Boolean> GetAuditFields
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
			// Holds elements this version does not know, so a round trip through an older contract
			// does not drop members added by a newer one.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
