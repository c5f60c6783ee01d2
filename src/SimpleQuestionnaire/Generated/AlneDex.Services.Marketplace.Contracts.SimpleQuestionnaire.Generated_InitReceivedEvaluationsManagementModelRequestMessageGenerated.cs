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
    /// Auto generated Request Message DataContract: InitReceivedEvaluationsManagementModelRequestMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitReceivedEvaluationsManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

        /// <summary>
        /// Reserved for the serializer and subclasses. Callers use the constructors that take a
        /// caller or request info.
        /// </summary>
        protected InitReceivedEvaluationsManagementModelRequestMessageGenerated() : base() { }
       
        /// <summary>
        /// Passes the caller context to RequestMessageDataContract.
        /// </summary>
        public InitReceivedEvaluationsManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitReceivedEvaluationsManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Filds by ModelKeyReference

        /// <summary>
        /// This is the optional search preset. It is null when the caller sends none.
        /// </summary>
        private ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The misspelled name is the wire name. Correcting the spelling would break existing
        /// callers.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// This maps to model key SelectedUserCodeByController, not LoggedUserCode.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        /// <summary>
        /// This is a plain bool, so an absent member reads as false, unlike the nullable IsBuyer on
        /// the response.
        /// </summary>
        private bool _isBuyer;
        private string _controllerInitActionName;

        /// <summary>
        /// Unknown data elements are kept here for round trips and are not sent as a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Message Properties by ModelKeyReference
        /// <summary>
        /// Contained Data Property "InitialSearchParameters", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public ReceivedCompanyEvaluationInstanceSearchQueryParametersDataContract InitialSearchParameters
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
        /// Contained Data Property "IsBuyer", corresponding to model key 
        /// </summary>
        [MessageBodyMember]
        public bool IsBuyer
        {
            get{ return _isBuyer; }
            set{ _isBuyer = value; }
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
        /// This is the version-tolerance store required by IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
