/*
 * Holds the wire shape of a procedure team member as read or returned, with the same seven members
 * as the create contract and no version number. Each property only stores and returns its private
 * field, so no value is checked or converted here. Only the serializer enforces that required
 * members are present.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA.Helpers;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using Fenlalio.CommonLibrary.SOA;
    


	/// <summary>
	/// ProcedureTeamMember - The create action is normally an insert function
	///PermissionLevel.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
	public class ProcedureTeamMemberDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Fields with no modifier are private, and the serializer reaches them only through the
		/// attributed properties.
		/// </summary>
		string _label;
		
		string _key;
		
		string _keyType;
		
		short _permissionLevel;
		
		ProcedureTeamDocumentRegionCUDListDataContract _hiddenRegions;
		
		long _id;

		long _procedureTeamDocumentProcedureMembersId;

		/// <summary>
		/// Excluded from binary serialization under the Serializable attribute, while the data
		/// contract serializer fills it with unread elements through IExtensibleDataObject.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMemberAttribute(IsRequired = true)]
		public string Label
		{
			get
			{
				return this._label;
			}
			set
			{
				this._label = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public string Key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}

		[DataMemberAttribute(IsRequired = true)]
		public string KeyType
		{
			get
			{
				return this._keyType;
			}
			set
			{
				this._keyType = value;
			}
		}

		/// <summary>
		/// Stored as a 16-bit value, so input outside -32768 to 32767 fails to deserialize instead
		/// of being clipped.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public short PermissionLevel
		{
			get
			{
				return this._permissionLevel;
			}
			set
			{
				this._permissionLevel = value;
			}
		}

		[DataMemberAttribute(IsRequired = false)]
		public ProcedureTeamDocumentRegionCUDListDataContract HiddenRegions
		{
			get
			{
				return this._hiddenRegions;
			}
			set
			{
				this._hiddenRegions = value;
			}
		}

		/// <summary>
		/// Required like the other value members, so a missing element fails deserialization even
		/// though zero is the default.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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

		[DataMemberAttribute(IsRequired = true)]
		public long ProcedureTeamDocumentProcedureMembersId
		{
			get
			{
				return this._procedureTeamDocumentProcedureMembersId;
			}
			set
			{
				this._procedureTeamDocumentProcedureMembersId = value;
			}
		}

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
