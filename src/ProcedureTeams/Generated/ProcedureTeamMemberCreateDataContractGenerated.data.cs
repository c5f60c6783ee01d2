/*
 * Holds the wire shape of a procedure team member sent for creation, as a data contract whose
 * plain properties map one to one onto private fields. Its members match the general member
 * contract field for field, and the update contract adds a version number to the same set. Unknown
 * elements met while reading are kept in ExtensionData, so they survive a read followed by a
 * write.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA.Helpers;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using Fenlalio.CommonLibrary.SOA;
    


	/// <summary>
	/// ProcedureTeamMemberCreate - The create action is normally an insert function
	///PermissionLevel.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
	public class ProcedureTeamMemberCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		string _label;
		
		string _key;
		
		string _keyType;
		
		short _permissionLevel;
		
		ProcedureTeamDocumentRegionCUDListDataContract _hiddenRegions;
		
		long _id;

		long _procedureTeamDocumentProcedureMembersId;

		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, the serializer writes members alphabetically with base class members
		/// first, so the order of the properties here does not fix the element order.
		/// </summary>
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

		/// <summary>
		/// The only optional member: if it is absent on input it stays null, because the data
		/// contract serializer runs no constructor and no field initializer.
		/// </summary>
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
