/*
 * Carries the three inputs of a query for the work-area procedure replies of an opportunity
 * dossier: PPI, UserCode and CompanyCode. Each is a required string with no validation.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		private	string			_pPI;			
		private	string			_userCode;			
		private	string			_companyCode;			
		/// <summary>
		/// IsRequired only demands that the element be present. An explicit nil for any of the
		/// three still deserializes, so a null value can reach the query.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[DataMember( IsRequired = true )]
		public string UserCode
		{
			get { return _userCode; }
			set { _userCode = value; }
		}

		[DataMember( IsRequired = true )]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
