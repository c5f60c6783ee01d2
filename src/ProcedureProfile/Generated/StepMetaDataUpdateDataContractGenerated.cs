/*
 * Describes an update to one step's metadata in a procedure profile, written as the data contract
 * StepMetaDataUpdate. It names the profile and its version, the step and role, and the document
 * the step shows. It records which action or option ran and carries nested CUD lists of options,
 * actions, regions, properties and document relations, plus the workday time settings. The
 * Generated class holds the fields and pass-through accessors, and the empty partial class at the
 * end inherits it to supply the wire name. Required members make DataContractSerializer throw when
 * they are missing on read, while optional ones may be absent and then keep their default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Each field backs the property of the same name, and the accessors add no checks, so any
		/// value, null included, is stored exactly as given.
		/// </summary>
		private string _profileNameField;
		private int _profileVersionField;
		private string _pPIField;
		private string _stepUniqueNameField;
		private int _documentsCatalogVersionField;
		private string _roleNameField;
		private string _docStateField;
		private string _docUniqueNameField;
		private string _docTypeNameField;
		private string _docModeNameField;
		private string _docMvcRootNameField;
		private string _docMvcRootInitActionField;
		private string _executedActionNameField;
		private string _executedOptionNameField;
		private string _contextField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCUDListDataContract _optionsField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract _actionsField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCUDListDataContract _regionsField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyCUDListDataContract _propertiesField;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.KeyListValuePairCUDListDataContract _contractDocumentRelationsField;
		/// <summary>
		/// Nullable, so StepSide can stay unset; an unset value is written as a nil element rather
		/// than left out, because EmitDefaultValue keeps its default of true.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract? _stepSideField;
		/// <summary>
		/// These bool fields start false, so DocumentIsNew and DisplaySerialNumber go out as false
		/// whenever the sender never sets them, and the receiver cannot tell unset from false.
		/// </summary>
		private bool _documentIsNewField;
		private bool _displaySerialNumberField;
		private string _workdaysDefaultTimeField;
		private string _workdaysStartTimeField;
		private string _workdaysEndTimeField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkingDaysDataContract _workdaysEnumField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetDataContract _executeSpecificDateRulesOverSpecificTargetField;
		/// <summary>
		/// Id and the version number are declared last, but wire order follows member names, not
		/// declaration order.
		/// </summary>
		private long _idField;
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		private int _versionNumberField;
		
		/// <summary>
		/// IsRequired only demands that the element be present when reading; a null string is still
		/// written as a nil element and passes, so it does not guarantee a non-empty ProfileName.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string ProfileName
		{
			get
			{
				return _profileNameField;
			}
			set
			{
				_profileNameField = value;
			}
		}
		
		/// <summary>
		/// A value type: if never set it is sent as 0, which still satisfies the required check.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public int ProfileVersion
		{
			get
			{
				return _profileVersionField;
			}
			set
			{
				_profileVersionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string PPI
		{
			get
			{
				return _pPIField;
			}
			set
			{
				_pPIField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string StepUniqueName
		{
			get
			{
				return _stepUniqueNameField;
			}
			set
			{
				_stepUniqueNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public int DocumentsCatalogVersion
		{
			get
			{
				return _documentsCatalogVersionField;
			}
			set
			{
				_documentsCatalogVersionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string RoleName
		{
			get
			{
				return _roleNameField;
			}
			set
			{
				_roleNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocState
		{
			get
			{
				return _docStateField;
			}
			set
			{
				_docStateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocUniqueName
		{
			get
			{
				return _docUniqueNameField;
			}
			set
			{
				_docUniqueNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocTypeName
		{
			get
			{
				return _docTypeNameField;
			}
			set
			{
				_docTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocModeName
		{
			get
			{
				return _docModeNameField;
			}
			set
			{
				_docModeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocMvcRootName
		{
			get
			{
				return _docMvcRootNameField;
			}
			set
			{
				_docMvcRootNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DocMvcRootInitAction
		{
			get
			{
				return _docMvcRootInitActionField;
			}
			set
			{
				_docMvcRootInitActionField = value;
			}
		}
		
		/// <summary>
		/// This member and the next two strings, ExecutedOptionName and Context, are optional; a
		/// message without them reads back with null in these properties.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string ExecutedActionName
		{
			get
			{
				return _executedActionNameField;
			}
			set
			{
				_executedActionNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string ExecutedOptionName
		{
			get
			{
				return _executedOptionNameField;
			}
			set
			{
				_executedOptionNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string Context
		{
			get
			{
				return _contextField;
			}
			set
			{
				_contextField = value;
			}
		}
		
		/// <summary>
		/// The four step-metadata CUD lists and ContractDocumentRelations are optional and may
		/// arrive as null, so code that reads them has to test for null before looking inside.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataOptionCUDListDataContract Options
		{
			get
			{
				return _optionsField;
			}
			set
			{
				_optionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataActionCUDListDataContract Actions
		{
			get
			{
				return _actionsField;
			}
			set
			{
				_actionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCUDListDataContract Regions
		{
			get
			{
				return _regionsField;
			}
			set
			{
				_regionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionPropertyCUDListDataContract Properties
		{
			get
			{
				return _propertiesField;
			}
			set
			{
				_propertiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.KeyListValuePairCUDListDataContract ContractDocumentRelations
		{
			get
			{
				return _contractDocumentRelationsField;
			}
			set
			{
				_contractDocumentRelationsField = value;
			}
		}
		
		/// <summary>
		/// After a read, null here means the message either had no StepSide element or had it as
		/// nil.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract? StepSide
		{
			get
			{
				return _stepSideField;
			}
			set
			{
				_stepSideField = value;
			}
		}
		
		/// <summary>
		/// Required even though it is a bool: the element must be present, and a sender that leaves
		/// it out fails the read instead of defaulting to false.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public bool DocumentIsNew
		{
			get
			{
				return _documentIsNewField;
			}
			set
			{
				_documentIsNewField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public bool DisplaySerialNumber
		{
			get
			{
				return _displaySerialNumberField;
			}
			set
			{
				_displaySerialNumberField = value;
			}
		}
		
		/// <summary>
		/// The three Workdays time strings are optional, while WorkdaysEnum below is required, so a
		/// message can name the working days without giving any times.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string WorkdaysDefaultTime
		{
			get
			{
				return _workdaysDefaultTimeField;
			}
			set
			{
				_workdaysDefaultTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string WorkdaysStartTime
		{
			get
			{
				return _workdaysStartTimeField;
			}
			set
			{
				_workdaysStartTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string WorkdaysEndTime
		{
			get
			{
				return _workdaysEndTimeField;
			}
			set
			{
				_workdaysEndTimeField = value;
			}
		}
		
		/// <summary>
		/// Required: a message lacking WorkdaysEnum fails to deserialize, whether or not the
		/// Workdays time strings are present.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkingDaysDataContract WorkdaysEnum
		{
			get
			{
				return _workdaysEnumField;
			}
			set
			{
				_workdaysEnumField = value;
			}
		}
		
		/// <summary>
		/// Required as well, so every StepMetaDataUpdate message must include this element
		/// regardless of the workday settings.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ExecuteSpecificDateRulesOverSpecificTargetDataContract ExecuteSpecificDateRulesOverSpecificTarget
		{
			get
			{
				return _executeSpecificDateRulesOverSpecificTargetField;
			}
			set
			{
				_executeSpecificDateRulesOverSpecificTargetField = value;
			}
		}
		
		/// <summary>
		/// Id and VersionNumber default to 0 when never set; a zero still passes the required check
		/// and nothing in this type rejects it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _idField;
			}
			set
			{
				_idField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumberField;
			}
			set
			{
				_versionNumberField = value;
			}
		}
		
		/// <summary>
		/// Not a DataMember: through IExtensibleDataObject, DataContractSerializer stores incoming
		/// elements it does not recognise here and writes them back on output, so extra members
		/// from a newer sender survive a read and re-send.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[DataContract(Name="StepMetaDataUpdate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataUpdateDataContractGenerated
	{
	}
}
