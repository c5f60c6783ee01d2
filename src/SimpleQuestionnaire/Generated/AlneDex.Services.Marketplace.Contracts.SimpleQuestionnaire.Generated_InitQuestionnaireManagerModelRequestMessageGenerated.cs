namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Generated = Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
    using AlneDex.Services.Community.Contracts.CompanyUserRole;

    /// <summary>
    /// Auto generated Request Message DataContract: InitQuestionnaireManagerModelRequestMessageGenerated
    /// 
    /// Handles the serialization, deserialization and basic functionality of the message data that will be received from the message caller to the service or from the service to the message caller
    /// 
    /// This file is auto generated, and should not be edited directly. In altenative you should create a partial class to add extra functionality to the auto generated file
    /// and set those changes in the class "Request Responses" in the client layer, where it will be used to create instances of this message.
    /// </summary>
    [MessageContract]
    public class InitQuestionnaireManagerModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructor

        /// <summary>
        /// The protected parameterless constructor lets the serializer create instances, while
        /// callers must use a constructor that supplies caller or request info.
        /// </summary>
        protected InitQuestionnaireManagerModelRequestMessageGenerated() : base() { }
       
        /// <summary>
        /// Passes the caller through to RequestMessageDataContract, which keeps the request
        /// context.
        /// </summary>
        public InitQuestionnaireManagerModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitQuestionnaireManagerModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        /// <summary>
        /// Excluded from formatter serialization. The data contract serializer fills it for round
        /// trips of unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; } 
            set { _extensionDataField = value; }
        }
    }
}
