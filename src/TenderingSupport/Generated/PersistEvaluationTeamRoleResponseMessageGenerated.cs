/*
 * Returns an EvaluationTeamRoleDataContract as the single body part of a response message built on
 * the ResponseMessageDataContract base. Unlike the request, it has no user code part. The implicit
 * public constructor leaves the role null.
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
    public class PersistEvaluationTeamRoleResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private EvaluationTeamRoleDataContract _evaluationTeamRole;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The setter keeps the given reference without copying it and accepts null, so a consumer
        /// must check the value before using it.
        /// </summary>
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
