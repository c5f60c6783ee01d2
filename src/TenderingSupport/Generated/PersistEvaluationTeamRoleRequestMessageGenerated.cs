/*
 * Builds a request message with two body parts, an EvaluationTeamRoleDataContract and a user code
 * string, on the RequestMessageDataContract base. Each public constructor only passes an
 * IRequestCaller or a RequestMessageInfo to the base, so the role and the user code stay null
 * until assigned. The paired response message returns an EvaluationTeamRoleDataContract in its
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistEvaluationTeamRoleRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private EvaluationTeamRoleDataContract _evaluationTeamRole;
        private string _userCode;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy an instance needs caller information from one
        /// of the public constructors.
        /// </summary>
        protected PersistEvaluationTeamRoleRequestMessageGenerated() : base()
        {
        }
		
        public PersistEvaluationTeamRoleRequestMessageGenerated(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistEvaluationTeamRoleRequestMessageGenerated(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
        
        [MessageBodyMember()]
        public EvaluationTeamRoleDataContract EvaluationTeamRole
        {
            get
            {
                return this._evaluationTeamRole;
            }
            set
            {
                this._evaluationTeamRole = value;
            }
        }
        
		/// <summary>
		/// Stored as given: the string is not validated or trimmed, and null is not rejected.
		/// </summary>
		[MessageBodyMember()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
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
