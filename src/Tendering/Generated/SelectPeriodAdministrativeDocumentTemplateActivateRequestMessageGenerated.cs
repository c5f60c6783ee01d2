/*
 * Request message for SelectPeriodAdministrativeDocumentTemplate activation. The entries are given
 * by one EntityIdListDataRecord body member, and the caller context goes to the base class via the
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Collections;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SelectPeriodAdministrativeDocumentTemplateActivateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Unset until the caller assigns it; this class does not check it, so the body carries
		/// whatever value the caller assigned.
		/// </summary>
		private EntityIdListDataRecord _selectPeriodAdministrativeDocumentTemplatesToActivate;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must use a public constructor; the subclass in the parent
		/// namespace chains to it.
		/// </summary>
		protected SelectPeriodAdministrativeDocumentTemplateActivateRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Hands reqCaller to the base class unchanged and sets no body member, so the record to
		/// activate must be assigned afterwards.
		/// </summary>
		public SelectPeriodAdministrativeDocumentTemplateActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SelectPeriodAdministrativeDocumentTemplateActivateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public EntityIdListDataRecord SelectPeriodAdministrativeDocumentTemplatesToActivate
		{
			get
			{
				return this._selectPeriodAdministrativeDocumentTemplatesToActivate;
			}
			set
			{
				this._selectPeriodAdministrativeDocumentTemplatesToActivate = value;
			}
		}

		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
