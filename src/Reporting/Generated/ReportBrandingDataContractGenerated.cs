/*
 * Defines the report branding data contract with the same six members and rules as the create
 * contract; the derived partial class names it ReportBranding in the same XML namespace. Members
 * are written alphabetically, ActivationState, CompanyId, Id, Name, TemplateType, UserId, since
 * none sets an Order, after any base contract members.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Messages;


namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	public partial class ReportBrandingDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// The NonSerialized attribute keeps this field out of binary serialization allowed by the
		/// Serializable attribute.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		private string _name;
		
		private ReportTypeDataContract _templateType;

		/// <summary>
		/// Optional ids: if the element is missing, the value stays null.
		/// </summary>
		private Nullable<long> _companyId;

		private Nullable<long> _userId;

		/// <summary>
		/// Value type, so a freshly built contract has Id 0.
		/// </summary>
		private long _id;

		private BaseStateDataContract _activationState;


		
		/// <summary>
		/// Gets or sets Name.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get
			{
				return this._name;
			}
				
			set
			{
				this._name = value;
			}
		}

        /// <summary>
        /// Required: deserializing throws if the element is absent, but an explicit null element is
        /// accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
		public ReportTypeDataContract TemplateType
		{
			get
			{
				return this._templateType;
			}
				
			set
			{
				this._templateType = value;
			}
		}

        [DataMember(IsRequired = false)]
		public Nullable<long> CompanyId
		{
			get
			{
				return this._companyId;
			}
				
			set
			{
				this._companyId = value;
			}
		}

        [DataMember(IsRequired = false)]
		public Nullable<long> UserId
		{
			get
			{
				return this._userId;
			}
				
			set
			{
				this._userId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
				
			set
			{
				this._id = value;
			}
		}

        /// <summary>
        /// Required like TemplateType; the class itself never sets a default state.
        /// </summary>
        [DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
				
			set
			{
				this._activationState = value;
			}
		}


        /// <summary>
        /// Carries no DataMember attribute, so it is not written as a member of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// ReportBrandingDataContract
	/// </summary>
	[Serializable()]
	[DataContract(Name="ReportBranding", Namespace="http://www.alnedex.pt/marketplace/Reporting")]	
	public partial class ReportBrandingDataContract : Generated.ReportBrandingDataContractGenerated
	{
	}
}
