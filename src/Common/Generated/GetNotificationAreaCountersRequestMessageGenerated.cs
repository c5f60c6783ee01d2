/*
 * Request message asking for notification area counters for a user code and a company code,
 * restricted to a list of counter types given as integers. The constructors forward to the base
 * unchanged, and each body member is a plain stored field. The list may therefore be null, empty
 * or hold duplicates without any check here.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	[System.ServiceModel.MessageContract]
	public class GetNotificationAreaCountersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _userCode;
		private string _companyCode;
		/// <summary>
		/// Counter types are plain int values; what each number selects is decided by the service,
		/// not by this contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _counterTypeList;
		/// <summary>
		/// Runtime serialization skips this; it holds unmapped incoming members.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		protected GetNotificationAreaCountersRequestMessageGenerated() : base() {}

		public GetNotificationAreaCountersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}

		public GetNotificationAreaCountersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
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

		[System.ServiceModel.MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> CounterTypeList
		{
			get
			{
				return this._counterTypeList;
			}
			set
			{
				this._counterTypeList = value;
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
