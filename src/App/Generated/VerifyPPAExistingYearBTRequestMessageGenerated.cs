/*
 * Request message with four body members: CompanyCode, APPYear, Id and APPState. The constructors
 * hand caller or request info to the base request type, and nothing in this class checks the
 * values or how they relate to each other.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearBTRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _companyCode;
		/// <summary>
		/// The int and long fields start at 0 when unset, and 0 goes on the wire as a real value
		/// rather than as an absent one.
		/// </summary>
		private int _aPPYear;
		private long _id;
		/// <summary>
		/// Null until assigned, so code that reads it from a received request must allow for that.
		/// </summary>
		private AppStateDataContract _aPPState;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		protected VerifyPPAExistingYearBTRequestMessageGenerated()
		{
		}
		
		public VerifyPPAExistingYearBTRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public VerifyPPAExistingYearBTRequestMessageGenerated(RequestMessageInfo reqInfo)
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
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[MessageBodyMember]
		public AppStateDataContract APPState
		{
			get
			{
				return _aPPState;
			}
			set
			{
				_aPPState = value;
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
