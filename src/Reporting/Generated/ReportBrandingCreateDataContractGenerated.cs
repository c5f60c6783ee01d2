/*
 * Defines the data contract for creating a report branding: name, template type, optional company
 * and user ids, an id and an activation state. The Generated class holds the members; the derived
 * partial class renames the contract to ReportBrandingCreate in the same XML namespace. Members
 * without an Order are written alphabetically, ActivationState, CompanyId, Id, Name, TemplateType,
 * UserId, after any base contract members.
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
	public partial class ReportBrandingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// The NonSerialized attribute keeps this field out of binary serialization, which the
		/// Serializable attribute allows.
		/// </summary>
		[NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		private string _name;
		
		private ReportTypeDataContract _templateType;

		/// <summary>
		/// CompanyId and UserId are optional; a missing element leaves them null.
		/// </summary>
		private Nullable<long> _companyId;

		private Nullable<long> _userId;

		/// <summary>
		/// Id is a long, so an unset value reads as 0.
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
        /// IsRequired true means deserializing throws if the TemplateType element is absent, though
        /// a present null element still passes.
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

        /// <summary>
        /// Required even for a create; a value of 0 is accepted here.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Has no DataMember attribute, so it is not written as a member; the serializer uses it
        /// for unknown data.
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
	/// ReportBrandingCreateDataContract
	/// </summary>
	[Serializable()]
	[DataContract(Name="ReportBrandingCreate", Namespace="http://www.alnedex.pt/marketplace/Reporting")]	
	public partial class ReportBrandingCreateDataContract : Generated.ReportBrandingCreateDataContractGenerated
	{
	}
}
