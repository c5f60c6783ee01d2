/*
 * Defines the update payload for scheduling rules as twelve optional integer calendar parts, six
 * for the start and six for the end, plus a required Id and VersionNumber. Every part is nullable,
 * so a sender can leave any component unset and the receiver sees null rather than 0. Properties
 * only store and return their fields: no range, calendar or ordering checks happen here, and
 * values reach the wire exactly as set.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{

	/// <summary>
	/// Modificar as Regras de Agendamento
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
	[System.SerializableAttribute()]
	public class SchedulingRulesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Start and end are split into separate components instead of a DateTime, so a rule can
		/// set some parts, such as only an hour and minute, and leave the rest null.
		/// </summary>
		private System.Nullable<int> _startYear;
		private System.Nullable<int> _startMonth;
		private System.Nullable<int> _startDay;
		/// <summary>
		/// WeekDay sits beside Day; both may be set at once, and this class does not decide which
		/// one applies.
		/// </summary>
		private System.Nullable<int> _startWeekDay;
		private System.Nullable<int> _startHour;
		private System.Nullable<int> _startMinute;
		private System.Nullable<int> _endYear;
		private System.Nullable<int> _endMonth;
		private System.Nullable<int> _endDay;
		private System.Nullable<int> _endWeekDay;
		private System.Nullable<int> _endHour;
		private System.Nullable<int> _endMinute;
		/// <summary>
		/// Id and VersionNumber are the only required members; deserialization throws if either
		/// element is missing.
		/// </summary>
		private long _id;
		/// <summary>
		/// A plain int, so an instance that never sets it serializes 0.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Kept out of [Serializable] runtime serialization; data-contract serialization reaches it
		/// through ExtensionData.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartYear
		{
			get
			{
				return this._startYear;
			}
			set
			{
				this._startYear = value;
			}
		}
		
		/// <summary>
		/// No value range is enforced: StartMonth = 13 or StartHour = -1 is stored and serialized
		/// unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartMonth
		{
			get
			{
				return this._startMonth;
			}
			set
			{
				this._startMonth = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartDay
		{
			get
			{
				return this._startDay;
			}
			set
			{
				this._startDay = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartWeekDay
		{
			get
			{
				return this._startWeekDay;
			}
			set
			{
				this._startWeekDay = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartHour
		{
			get
			{
				return this._startHour;
			}
			set
			{
				this._startHour = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> StartMinute
		{
			get
			{
				return this._startMinute;
			}
			set
			{
				this._startMinute = value;
			}
		}
		
		/// <summary>
		/// End components are not compared with the start components, so an end earlier than the
		/// start passes through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndYear
		{
			get
			{
				return this._endYear;
			}
			set
			{
				this._endYear = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndMonth
		{
			get
			{
				return this._endMonth;
			}
			set
			{
				this._endMonth = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndDay
		{
			get
			{
				return this._endDay;
			}
			set
			{
				this._endDay = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndWeekDay
		{
			get
			{
				return this._endWeekDay;
			}
			set
			{
				this._endWeekDay = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndHour
		{
			get
			{
				return this._endHour;
			}
			set
			{
				this._endHour = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> EndMinute
		{
			get
			{
				return this._endMinute;
			}
			set
			{
				this._endMinute = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Holds elements the contract does not declare, so they are written back when the object
		/// is serialized again.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
