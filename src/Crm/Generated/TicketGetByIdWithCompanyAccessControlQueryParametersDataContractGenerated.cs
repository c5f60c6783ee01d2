/*
 * Carries the parameters for fetching one ticket by its id together with a company code, as a data
 * contract. Id and CompanyCode are required members, so XML that omits either element fails to
 * deserialize. GetAuditFields is optional and nullable, so a missing element leaves it null rather
 * than false.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Gets a Ticket by its primary key. The companyCode is used for access control.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public class TicketGetByIdWithCompanyAccessControlQueryParametersDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private long _id;
		
		private string _companyCode;
		
		private System.Nullable<bool> _getAuditFields;
		
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		/// <summary>
		/// Id is a non-nullable long, so if it is never set, 0 is still written. IsRequired does
		/// not catch this, because the element is present.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		public TicketGetByIdWithCompanyAccessControlQueryParametersDataContractGenerated(): base()
		{
		}
	}
}
