/*
 * Request message that narrows the company-and-reference lookup by an integer state, with the same
 * optional audit-fields flag. Each value is a separate body part, and none is validated here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByCompanyAndStateAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndStateAndReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		/// <summary>
		/// A plain int with no range check; left unset it is sent as 0, the same as an explicit 0.
		/// </summary>
		private int _state;
		private string _reference;
		/// <summary>
		/// Null when unset; true or false when the caller picked one.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// Without an Order, body parts go out alphabetically: CompanyCode, GetAuditFields,
		/// Reference, State.
		/// </summary>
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
		public int State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		
		[MessageBodyMember()]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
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
		/// Protected; build requests with the IRequestCaller or RequestMessageInfo constructor.
		/// </summary>
		protected OperationGetOperationByCompanyAndStateAndReferenceRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetOperationByCompanyAndStateAndReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationByCompanyAndStateAndReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
