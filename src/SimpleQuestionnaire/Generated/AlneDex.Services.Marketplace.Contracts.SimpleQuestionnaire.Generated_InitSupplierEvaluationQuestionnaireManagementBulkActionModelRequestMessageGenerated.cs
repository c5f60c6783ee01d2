namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using Generated = Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;

    /// <summary>
    /// Auto generated Request Message DataContract: InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

        /// <summary>
        /// Reserved for serializer construction, with no caller context.
        /// </summary>
        protected InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated() : base() { }
       
        /// <summary>
        /// Forwards the caller to RequestMessageDataContract.
        /// </summary>
        public InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitSupplierEvaluationQuestionnaireManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Filds by ModelKeyReference

        /// <summary>
        /// The search parameters here are of the questionnaire search type, not the
        /// received-evaluation type used by the received evaluations request.
        /// </summary>
        private CompanyEvaluationQuestionnaireSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The misspelling is kept because it is the wire name.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// This maps to model key SelectedUserCodeByController.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        /// <summary>
        /// There is no IsBuyer member on this request, unlike the received evaluations request.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// This is not a body member. It is filled only for version-tolerant round trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Message Properties by ModelKeyReference
        /// <summary>
        /// Contained Data Property "InitialSearchParameters", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public CompanyEvaluationQuestionnaireSearchQueryParametersDataContract InitialSearchParameters
        {
            get{ return _initialSearchParameters; }
            set{ _initialSearchParameters = value; }
        }

        /// <summary>
        /// Contained Data Property "PerpectiveName", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName
        {
            get{ return _perpectiveName; }
            set{ _perpectiveName = value; }
        }

        /// <summary>
        /// Contained Data Property "LoggedUserCode", corresponding to model key SelectedUserCodeByController
        /// </summary>
        [MessageBodyMember]
        public string LoggedUserCode
        {
            get{ return _loggedUserCode; }
            set{ _loggedUserCode = value; }
        }

        /// <summary>
        /// Contained Data Property "ControllerScreenCode", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get{ return _controllerScreenCode; }
            set{ _controllerScreenCode = value; }
        }

        /// <summary>
        /// Contained Data Property "ControllerInitActionName", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get{ return _controllerInitActionName; }
            set{ _controllerInitActionName = value; }
        }



        /// <summary>
        /// This is the IExtensibleDataObject storage for unknown data elements.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
