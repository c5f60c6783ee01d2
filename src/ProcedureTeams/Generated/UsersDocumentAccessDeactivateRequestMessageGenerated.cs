/*
 * Requests deactivation of users document access entries as a WCF message contract whose one body
 * part is an EntityIdListDataRecord of their ids, stored as given. It mirrors the activate
 * request, differing only in the class and member names.
 */
#region

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Generation;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    [MessageContract]
    public partial class UsersDocumentAccessDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    	 		/// <summary>
    	 		/// The property name becomes the body member's wire name, so clients depend on it
    	 		/// exactly as spelled.
    	 		/// </summary>
    	 		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _usersDocumentAccesssToDeactivate; [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties


		 [MessageBodyMember]
		 public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord UsersDocumentAccesssToDeactivate
		 { 
		 	get 
		 	{
		 		return this._usersDocumentAccesssToDeactivate;
		 	} 
		 	set 
		 	{
		 		this._usersDocumentAccesssToDeactivate = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #region Constructors

        /// <summary>
        /// Protected, so callers outside the type hierarchy must use a constructor that supplies a
        /// request caller or request info to the base message.
        /// </summary>
        protected UsersDocumentAccessDeactivateRequestMessageGenerated()
        {
        }

        public UsersDocumentAccessDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UsersDocumentAccessDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
