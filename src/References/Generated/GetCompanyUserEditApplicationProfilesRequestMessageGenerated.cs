/*
 * Request message with six separate body parts: user code, company code, two nullable flags and
 * two description strings. They are sent as set, with no checks or defaults applied here.
 * Constructors pass caller or request info to RequestMessageDataContract.
 * GetCompanyUserEditApplicationProfilesRequestMessage restates the constructors, and its response
 * is a list of GetUserApplicationProfilesQueryResultSetDataContract rows.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[MessageContract]
	public class GetCompanyUserEditApplicationProfilesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		private string _userCode ;
		private string _companyCode ;
		/// <summary>
		/// Nullable, so a caller can leave this flag null as well as set true or false. The value
		/// is passed through unchanged.
		/// </summary>
		private System.Nullable<System.Boolean> _isFromSelection ;
		/// <summary>
		/// A string body part that is separate from Description, so the two texts travel
		/// independently and either may be null.
		/// </summary>
		private string _relatedToDescription ;
		private string _description ;
		/// <summary>
		/// A second three-state flag, independent of IsFromSelection. For example, one can be null
		/// while the other is true.
		/// </summary>
		private System.Nullable<System.Boolean> _isFromBU ;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info to construct the
		/// message.
		/// </summary>
		protected GetCompanyUserEditApplicationProfilesRequestMessageGenerated() : base()
		{
		}
		
		public GetCompanyUserEditApplicationProfilesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyUserEditApplicationProfilesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		

        [MessageBodyMember]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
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
		public System.Nullable<System.Boolean> IsFromSelection
		{
			get
			{
				return _isFromSelection;
			}
			set
			{
				_isFromSelection = value;
			}
		}
		
        [MessageBodyMember]
		public string RelatedToDescription
		{
			get
			{
				return _relatedToDescription;
			}
			set
			{
				_relatedToDescription = value;
			}
		}
		
        [MessageBodyMember]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
        [MessageBodyMember]
		public System.Nullable<System.Boolean> IsFromBU
		{
			get
			{
				return _isFromBU;
			}
			set
			{
				_isFromBU = value;
			}
		}
		public ExtensionDataObject ExtensionData{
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
