/*
 * Asks for one users document access entry by id, as a WCF message contract with two body parts
 * that are stored and returned as given. Construction goes through the public constructors taking
 * a request caller or request info, since the parameterless one is protected.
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
    public partial class UsersDocumentAccessGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    	 		/// <summary>
    	 		/// Id is a plain long, so a caller that never sets it sends zero.
    	 		/// </summary>
    	 		private System.Int64 _id;
		 		/// <summary>
		 		/// bool? lets the request tell not-specified (null) apart from an explicit false.
		 		/// </summary>
		 		private System.Nullable<System.Boolean> _getAuditFields; [NonSerialized]
        private ExtensionDataObject _extensionDataField;


		#region Properties


		 [MessageBodyMember]
		 public System.Int64 Id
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
		 		 [MessageBodyMember]
		 public System.Nullable<System.Boolean> GetAuditFields
		 { 
		 	get 
		 	{
		 		return this._getAuditFields;
		 	} 
		 	set 
		 	{
		 		this._getAuditFields = value;
		 	                }
		 }
		#endregion

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        #region Constructors

        protected UsersDocumentAccessGetByIdRequestMessageGenerated()
        {
        }

        public UsersDocumentAccessGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UsersDocumentAccessGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }
}
