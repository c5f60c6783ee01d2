/*
 * Returns one users group for a get-by-id request as a WCF message contract whose single body
 * member holds the UsersGroupDataContract record. Any unrecognised message elements are kept in
 * ExtensionData so they survive a round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Response message for UsersGroupGetByIdGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersGroupGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersGroupByIdquery

        /// <summary>
        /// Null until the service sets it, so a reader must handle a missing result.
        /// </summary>
        private UsersGroupDataContract _queryResult;

		[MessageBodyMember]
		public UsersGroupDataContract QueryResult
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
