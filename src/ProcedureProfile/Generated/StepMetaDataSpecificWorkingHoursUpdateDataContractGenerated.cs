/*
 * Carries one update to a step's working hours for DataContractSerializer: start, end and default
 * hour as strings, a SpecificWorkingDays value, and the Id and VersionNumber of the entity being
 * changed. The Generated class holds every field and pass-through accessor. The empty partial
 * StepMetaDataSpecificWorkingHoursUpdateDataContract beneath it inherits that class only to
 * publish the wire name StepMetaDataSpecificWorkingHoursUpdate in the same XML namespace. Every
 * data member is required, so reading a message that leaves any of them out throws a
 * SerializationException.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataSpecificWorkingHoursUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _startTimeField;
		private string _endTimeField;
		private string _defaultHourField;
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.SpecificWorkingDaysDataContract _specificWorkingDaysField;
		private long _idField;
		/// <summary>
		/// NonSerialized keeps the unknown elements held for round-tripping out of [Serializable]
		/// formatting; only DataContractSerializer fills this field and writes it back.
		/// </summary>
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		private int _versionNumberField;
		
		/// <summary>
		/// No Order is given, so members are written alphabetically after any base-type members:
		/// DefaultHour, EndTime, Id, SpecificWorkingDays, StartTime, VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string StartTime
		{
			get
			{
				return _startTimeField;
			}
			set
			{
				_startTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string EndTime
		{
			get
			{
				return _endTimeField;
			}
			set
			{
				_endTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string DefaultHour
		{
			get
			{
				return _defaultHourField;
			}
			set
			{
				_defaultHourField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.SpecificWorkingDaysDataContract SpecificWorkingDays
		{
			get
			{
				return _specificWorkingDaysField;
			}
			set
			{
				_specificWorkingDaysField = value;
			}
		}
		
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
	[DataContract(Name="StepMetaDataSpecificWorkingHoursUpdate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataSpecificWorkingHoursUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataSpecificWorkingHoursUpdateDataContractGenerated
	{
	}
}
