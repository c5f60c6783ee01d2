/*
 * Response message for the PersistCompanyGroup command, with one CompanyGroupDataContract as its
 * only body member. The group is stored and returned exactly as assigned, with no checks or
 * copying.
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
	public class PersistCompanyGroupResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CompanyGroupDataContract _companyGroup;
		/// <summary>
		/// Not a body member and excluded from [Serializable] serialization, it keeps XML members
		/// this contract does not declare.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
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
