/*
 * Request message that identifies an operation by a buyer-side unique id together with two company
 * codes, plus the audit-fields flag. All four values are independent body parts with no
 * cross-checks, so nothing here ties CompanyCode to OwnerCompanyCode or requires either to be set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A string, unlike the long Id of the by-id request, and stored without validation.
		/// </summary>
		private string _buyerOperationUniqueId;
		private string _companyCode;
		/// <summary>
		/// Kept separate from CompanyCode; the two may hold the same or different codes, and this
		/// class enforces neither.
		/// </summary>
		private string _ownerCompanyCode;
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// Body parts are ordered alphabetically when no Order is set: BuyerOperationUniqueId,
		/// CompanyCode, GetAuditFields, OwnerCompanyCode.
		/// </summary>
		[MessageBodyMember()]
		public string BuyerOperationUniqueId
		{
			get
			{
				return this._buyerOperationUniqueId;
			}
			set
			{
				this._buyerOperationUniqueId = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
		
		[MessageBodyMember()]
		public string OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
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
		/// Protected; use the IRequestCaller or RequestMessageInfo overloads, which pass their
		/// argument on to RequestMessageDataContract.
		/// </summary>
		protected OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
