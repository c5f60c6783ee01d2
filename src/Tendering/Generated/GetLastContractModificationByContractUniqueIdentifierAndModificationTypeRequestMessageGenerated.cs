/*
 * Defines the WCF message contract that asks for the last contract modification matching a
 * contract identifier and a modification type, with an optional audit-field flag. Each property is
 * a MessageBodyMember, so each one travels as its own element of the message body. The values pass
 * through unchecked, and every constructor hands off to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetLastContractModificationByContractUniqueIdentifierAndModificationTypeQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stored exactly as given; a null or empty identifier is not rejected here.
		/// </summary>
		private string _contractUniqueIdentifier;
		/// <summary>
		/// Holds the type's default until it is set; nothing in this class fills it in.
		/// </summary>
		private ProcurementContractModificationTypeDataContract _procurementContractModificationType;
		/// <summary>
		/// Nullable, so the flag has three states: true, false, or null when it was never set.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected, so code outside the class hierarchy must use one of the public constructors
	    /// and supply caller details.
	    /// </summary>
	    protected GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		/// <summary>
		/// Works like the constructor above but takes a RequestMessageInfo; both only forward to
		/// the base.
		/// </summary>
		public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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
		/// ProcurementContractModificationType
		/// </summary>
		[MessageBodyMember]
		public ProcurementContractModificationTypeDataContract ProcurementContractModificationType
		{
			get { return _procurementContractModificationType; }
			set { _procurementContractModificationType = value; }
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
