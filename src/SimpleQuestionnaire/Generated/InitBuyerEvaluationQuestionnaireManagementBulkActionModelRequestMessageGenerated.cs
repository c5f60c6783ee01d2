/*
 * Request message for setting up a buyer evaluation questionnaire bulk action model. It carries
 * initial search parameters and four strings as message body members: PerpectiveName,
 * LoggedUserCode, ControllerScreenCode and ControllerInitActionName. Constructors forward the
 * caller context to the base request class, and
 * InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessage derives from it to give
 * the public type.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    #region Messages
    // -- Request Message --
    [System.ServiceModel.MessageContract()] 
    public class InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed from the Community SimpleQuestionnaire contracts; it is the same parameter type
        /// that the matching response returns as SearchCriteria.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The property name becomes the body element name, so renaming this member changes the
        /// message the other side sees.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// No setter here validates its value; each string stays null until assigned.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated() : base()
        {
        }
        
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitBuyerEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationQuestionnaireSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMember()] 
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }
        
        /// <summary>
        /// Same ControllerInitActionName body member as the InitRestapiModel request, under the
        /// same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()] 
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so this value stays out of the message body.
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
    #endregion
}
