namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetInvitedPartiesByPPIQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetInvitedPartiesByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Each parameter is its own message body member here, so renaming a property changes the
		/// wire element name.
		/// </summary>
		private String _pPI;
		/// <summary>
		/// A single company code, where the PPICompCode variant takes a list of codes.
		/// </summary>
		private String _companyCode;
		/// <summary>
		/// Nullable, so leaving it unset sends no value, which is not the same as sending false.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected parameterless constructor reserved for WCF deserialization.
	    /// </summary>
	    protected GetInvitedPartiesByPPIRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetInvitedPartiesByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetInvitedPartiesByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
		
		/// <summary>
		/// PPI
		/// </summary>
		[MessageBodyMember()]
		public String PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}
		
		/// <summary>
		/// CompanyCode
		/// </summary>
		[MessageBodyMember()]
		public String CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		
		/// <summary>
		/// GetAuditFields
		/// </summary>
		[MessageBodyMember()]
		public Nullable<Boolean> GetAuditFields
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
