/*
 * Request message for operations matching a company code and a reference string, with the optional
 * audit-fields flag; its response returns a list, so several operations can come back for one
 * pair.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
	using System.Runtime.Serialization;
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByCompanyAndReference.
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stored as given; an empty or null company code is not rejected here.
		/// </summary>
		private string _companyCode;
		private string _reference;
		/// <summary>
		/// Null when left unset, which keeps "not specified" apart from an explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		#region Members
		/// <summary>
		/// Body parts without an Order go out alphabetically: CompanyCode, GetAuditFields,
		/// Reference.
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
		/// Protected, leaving the two public overloads as the way to build a request.
		/// </summary>
		protected OperationGetOperationByCompanyAndReferenceRequestMessageGenerated() : 
				base()
		{
		}
		
		public OperationGetOperationByCompanyAndReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationByCompanyAndReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
