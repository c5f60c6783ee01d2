/*
 * Carries the result of the CUDUsersGroup operation back to the caller as a WCF message contract.
 * Two list-valued body members hold the users groups reported as created and those reported as
 * updated. An extension-data slot satisfies IExtensibleDataObject. Every property is a plain
 * pass-through over a private field with no checks, so whatever the service layer assigns,
 * including null, is what goes into the message body.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Service;
using Fenlalio.CommonLibrary.Contracts.LocaleService;
using Fenlalio.CommonLibrary.Contracts.ManagementService;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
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
	/// <summary>
	/// <para xml:lang="en">Response message of the CUDUsersGroup operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class CUDUsersGroupResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// Holds whatever list was last assigned through CreatedEntities; the getter hands it back
		/// unchanged and nothing here ever replaces a null with an empty list.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _createdEntities;
		
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _updatedEntities;
		
		/// <summary>
		/// Each MessageBodyMember property becomes a body element named after the property, so
		/// renaming CreatedEntities or UpdatedEntities changes the wire contract that existing
		/// clients read.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> CreatedEntities {
			get {
				return this._createdEntities;
			}
			set {
				this._createdEntities = value;
			}
		}
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> UpdatedEntities {
			get {
				return this._updatedEntities;
			}
			set {
				this._updatedEntities = value;
			}
		}
				
		/// <summary>
		/// NonSerialized keeps this field out of formatter-based serialization; it is reached only
		/// through the ExtensionData property that IExtensibleDataObject requires.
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
