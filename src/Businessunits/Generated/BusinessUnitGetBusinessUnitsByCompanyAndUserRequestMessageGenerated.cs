/*
 * Defines the body of the company-and-user request, where CompanyCode and UserCode travel as
 * separate message body members. The caller or request info passed to the constructors goes to
 * RequestMessageDataContract.
 */
using System;
using System.Data.Sql;

using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Businessunits;


namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	[MessageContract]
	public partial class BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 

	{
    	/// <summary>
    	/// Both codes start as null and are sent exactly as set; nothing in this class checks them.
    	/// </summary>
    	private string _companyCode;
		private string _userCode;

		/// <summary>
		/// This field is not a body member, so it is never written into the message body.
		/// NonSerialized also keeps formatter serialization from copying it.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		protected BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessageGenerated() { }

		public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { } 

    	#region Properties


	
		
		/// <summary>
		/// No body member sets an Order, so the members are laid out alphabetically and CompanyCode
		/// comes before UserCode.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
				
	
		
		[MessageBodyMember]
		public string UserCode 
		{
			get { return this._userCode; }
			set { this._userCode = value; }
		}
		
				
		#endregion

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
