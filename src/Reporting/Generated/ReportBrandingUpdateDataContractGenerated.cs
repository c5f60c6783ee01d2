#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	
	
	/// <summary>
	/// Classe que representa ReportBrandingUpdate_DC
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	[global::System.SerializableAttribute()]
	public class ReportBrandingUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Name and TemplateType are required on every update, even when only another member
		/// changes.
		/// </summary>
		private string _name;
		private AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract _templateType;
		/// <summary>
		/// A null CompanyId means no company was set, which the member's summary ties to brandings
		/// made by the administrator for standalone use.
		/// </summary>
		private global::System.Nullable<long> _companyId;
		/// <summary>
		/// UserId is optional like CompanyId; nothing here says whether both may be set at once.
		/// </summary>
		private global::System.Nullable<long> _userId;
		private long _id;
		/// <summary>
		/// ActivationState is a non-nullable enum, so an update always sends a state, with the
		/// enum's first value when unset.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		/// <summary>
		/// Required so each update carries the version it was based on.
		/// </summary>
		private int _versionNumber;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Official name of report
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Identifica template a que se destina o uso do branding
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.Reporting.ReportTypeDataContract TemplateType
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
		
		/// <summary>
		/// Identifica o tipo de empresa a quem se aplica, caso seja nulo nao foi definido criado pelo administrador para uso independente
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public global::System.Nullable<long> CompanyId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public global::System.Nullable<long> UserId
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
		/// Descrição para This field is auto-generated data
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Descrição para ActivationState
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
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
		/// Descrição para This field is auto-generated data
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// Keeps unknown incoming elements for the reply.
		/// </summary>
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

#pragma warning restore 1591
