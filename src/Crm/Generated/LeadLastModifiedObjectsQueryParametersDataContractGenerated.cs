/*
 * Holds the parameters of a last-modified lead query: a company code and a user code, both
 * required, plus an optional StartIdx and EndIdx. The properties store values unchanged, and
 * nothing checks that StartIdx is at most EndIdx or that either bound is non-negative. With no
 * Order set, elements are written in alphabetical order: CompanyCode, EndIdx, StartIdx, UserCode.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/Crm")]
	public class LeadLastModifiedObjectsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private string _companyCode;
		
		private string _userCode;
		
		/// <summary>
		/// Both bounds are Nullable&lt;long&gt; and optional, so either one can be left out and
		/// then arrives as null; this class supplies no default range.
		/// </summary>
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		[field: NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
