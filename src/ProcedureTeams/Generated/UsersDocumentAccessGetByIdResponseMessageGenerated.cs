/*
 * Carries the reply to a get-by-id lookup of users document access as a WCF message contract whose
 * single body member is the query result. Any unrecognised elements in an incoming message are
 * kept in ExtensionData, so they survive a round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// Response message for UsersDocumentAccessGetByIdGenerated.
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class UsersDocumentAccessGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
        #region Message body member UsersDocumentAccessByIdquery

        /// <summary>
        /// Stays null until the service sets it; nothing in this class fills it.
        /// </summary>
        private UsersDocumentAccessDataContract _queryResult;

		[MessageBodyMember]
		public UsersDocumentAccessDataContract QueryResult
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
