/*
 * Request message for the PersistCompanyGroup command, carrying one company group and a list of
 * company code strings as body members. Its constructors only forward to
 * RequestMessageDataContract, and the response message returns a CompanyGroupDataContract. No
 * member checks whether the codes exist, are distinct or are non-null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Message contract for command PersistCompanyGroup.</summary>
	[MessageContract()]
	public class PersistCompanyGroupRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CompanyGroupDataContract _companyGroup;
		/// <summary>
		/// Nothing here replaces null with an empty list, so a receiver must handle both a null
		/// list and an empty one.
		/// </summary>
		private CustomListDataContract<string> _companiesCodes;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected. PersistCompanyGroupRequestMessage reaches it through its own protected
		/// constructor.
		/// </summary>
		protected PersistCompanyGroupRequestMessageGenerated() : 
				base()
		{
		}
		
		public PersistCompanyGroupRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public PersistCompanyGroupRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[MessageBodyMember()]
		public CompanyGroupDataContract CompanyGroup
		{
			get
			{
				return this._companyGroup;
			}
			set
			{
				this._companyGroup = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<string> CompaniesCodes
		{
			get
			{
				return this._companiesCodes;
			}
			set
			{
				this._companiesCodes = value;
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
