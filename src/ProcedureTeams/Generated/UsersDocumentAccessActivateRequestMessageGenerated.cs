/*
 * Requests activation of users document access entries, carrying their ids in one
 * EntityIdListDataRecord body part passed through without processing. The public constructors
 * forward a request caller or request info to the base request message; the protected
 * parameterless one keeps other code from building an instance without either.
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
    public partial class UsersDocumentAccessActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    	 		/// <summary>
    	 		/// The body member takes its wire name from this property, so renaming the property
    	 		/// changes the message clients must send.
    	 		/// </summary>
    	 		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _usersDocumentAccesssToActivate; [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region Properties


		 [MessageBodyMember]
		 public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord UsersDocumentAccesssToActivate
		 { 
		 	get 
		 	{
		 		return this._usersDocumentAccesssToActivate;
		 	} 
		 	set 
		 	{
		 		this._usersDocumentAccesssToActivate = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #region Constructors

        protected UsersDocumentAccessActivateRequestMessageGenerated()
        {
        }

        public UsersDocumentAccessActivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UsersDocumentAccessActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
