/*
 * Holds the two optional filters of the GetCompanyProfileCatalogTeams query as a data contract,
 * which travels inside the request message's QueryParameters body member. Both members are
 * IsRequired=false, so a request that omits either element still deserializes, with that property
 * left null. What a null filter means is decided by whatever service reads it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Service;
using Fenlalio.CommonLibrary.Contracts.LocaleService;
using Fenlalio.CommonLibrary.Contracts.ManagementService;
using AlneDex.CommonBusiness.Services.Contracts.ReportingService;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts.ReportingService;
using AlneDex.CommonBusiness.Services.Contracts.ManagementService;
using Fenlalio.Translator.Services.Contracts.TranslationManagement;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.LocaleService;
using Fenlalio.ReferenceData.Services.Contracts.ManagementService;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public partial class GetCompanyProfileCatalogTeamsQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		private string _companyCode;
		
		/// <summary>
		/// IsRequired=false means a missing CompanyCode element is not an error; the property keeps
		/// its default of null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyCode {
			get {
				return this._companyCode;
			}
			set {
				this._companyCode = value;
			}
		}
				
		private string _catalogUniqueName;
		
		/// <summary>
		/// CatalogUniqueName follows the same rule as CompanyCode, so a caller may send one filter,
		/// both or neither.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CatalogUniqueName {
			get {
				return this._catalogUniqueName;
			}
			set {
				this._catalogUniqueName = value;
			}
		}
				
		/// <summary>
		/// On deserialization, elements that this contract does not know are kept here and written
		/// out again on serialization, so a round trip through this type keeps them.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// <para xml:lang="en">Get or sets the additional data for 'forward-compatability'.</para>
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
