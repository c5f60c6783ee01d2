/*
 * Returns the users groups matched by company and user code as a WCF message contract. Its single
 * body member is a CustomListDataContract of result-set rows, each holding a group Id and
 * UniqueIdentifier. Unrecognised message elements are kept in ExtensionData for round-tripping.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Response message for UsersGroupGetUsersGroupsByCompanyAndUserGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupGetUsersGroupsByCompanyAndUserResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupGetUsersGroupsByCompanyAndUserquery

        /// <summary>
        /// Null until set; an empty list and a null one are separate states for the caller.
        /// </summary>
        private CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> _queryResult;

		[MessageBodyMember]
		public CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

        #endregion
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get{ return _extensionDataField; }
			set{ _extensionDataField = value; }
		}
	}
}
