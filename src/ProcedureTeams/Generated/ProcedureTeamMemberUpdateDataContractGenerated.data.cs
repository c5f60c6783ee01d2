/*
 * Holds the wire shape of a procedure team member sent for update: the member fields of the create
 * contract plus a required VersionNumber. Each property stores and returns its private field
 * without checks. Required members missing from input make deserialization fail, while
 * HiddenRegions may be left out and then reads as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA.Helpers;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using Fenlalio.CommonLibrary.SOA;
    


	/// <summary>
	/// ProcedureTeamMemberUpdate - The create action is normally an insert function
	///PermissionLevel.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
	public class ProcedureTeamMemberUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		string _label;
		
		string _key;
		
		string _keyType;
		
		short _permissionLevel;
		
		ProcedureTeamDocumentRegionCUDListDataContract _hiddenRegions;
		
		long _id;

		long _procedureTeamDocumentProcedureMembersId;
		
		/// <summary>
		/// The only field not found in the create and member contracts, and it is 32-bit, unlike
		/// the 64-bit identifiers.
		/// </summary>
		int _versionNumber;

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

		/// <summary>
		/// Required, so an update body without this element is rejected when read. A zero that was
		/// actually sent is accepted, because nothing here checks the number.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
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
        /// Lets elements unknown to this contract round trip: the serializer keeps them here when
        /// reading and writes them back when this object is sent again.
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
