/*
 * Request message that carries an owner company code, a search string and the optional
 * audit-fields flag for the created-by-users query; each is a separate body part with no
 * validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationCreatedByUsers.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationCreatedByUsersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Named CompanyOwnerCode here, the reverse word order of OwnerCompanyCode in the buyer-id
		/// request; renaming either property changes its body part name.
		/// </summary>
		private string _companyOwnerCode;
		/// <summary>
		/// Stored as given; an empty or null string is not replaced or trimmed.
		/// </summary>
		private string _searchText;
		/// <summary>
		/// Null when unset, which keeps it apart from an explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// With no Order set, body parts go out alphabetically: CompanyOwnerCode, GetAuditFields,
		/// SearchText.
		/// </summary>
		[MessageBodyMember()]
		public string CompanyOwnerCode
		{
			get
			{
				return this._companyOwnerCode;
			}
			set
			{
				this._companyOwnerCode = value;
			}
		}
		
		[MessageBodyMember()]
		public string SearchText
		{
			get
			{
				return this._searchText;
			}
			set
			{
				this._searchText = value;
			}
		}
		
		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		#endregion

		#region Extension Data
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		#endregion
		
		#region Constructors
		/// <summary>
		/// Protected; the public overloads pass an IRequestCaller or RequestMessageInfo to the
		/// base.
		/// </summary>
		protected OperationGetOperationCreatedByUsersRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetOperationCreatedByUsersRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationCreatedByUsersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
