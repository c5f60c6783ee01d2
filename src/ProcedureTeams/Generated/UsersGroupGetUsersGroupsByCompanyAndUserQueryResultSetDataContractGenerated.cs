/*
 * Defines one row of the users-groups-by-company-and-user query result, carrying only the group's
 * Id and UniqueIdentifier. Rows are returned in the QueryResult list of the matching response
 * message, and the non-generated subclass supplies the contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Data contract class that represents UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Required long, so each row must carry an Id element to deserialize; there is no null
		/// case.
		/// </summary>
		private long _id;
		/// <summary>
		/// Property for Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value;}
		}

		/// <summary>
		/// Required element, though a nil value reads as null.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Property for UniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value;}
		}
        #region Implementation of IExtensibleDataObject
        /// <summary>
        /// Kept out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}
        #endregion
    }
}
