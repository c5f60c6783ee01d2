/*
 * Request message whose body carries CompanyCode, APPYear and APPId; the constructors forward
 * caller or request info to the base request type, and ExtensionData stays out of the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		/// <summary>
		/// Both numeric fields start at 0 when unset and are sent as 0, because message body
		/// members are written whether or not they were assigned.
		/// </summary>
		private int _aPPYear;
		private long _aPPId;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Protected, so outside code must supply caller or request info.
		/// </summary>
		protected VerifyPPAExistingYearRequestMessageGenerated()
		{
		}
		
		public VerifyPPAExistingYearRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingYearRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[MessageBodyMember]
		public int APPYear
		{
			get
			{
				return _aPPYear;
			}
			set
			{
				_aPPYear = value;
			}
		}

		[MessageBodyMember]
		public long APPId
		{
			get
			{
				return _aPPId;
			}
			set
			{
				_aPPId = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
