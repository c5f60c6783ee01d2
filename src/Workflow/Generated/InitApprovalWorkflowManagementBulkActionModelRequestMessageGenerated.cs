namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract with base support for the 'InitApprovalWorkflowManagementBulkActionModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Lets the caller seed the first search; when left null, the service chooses the starting
        /// criteria.
        /// </summary>
        private ApprovalWorkflowSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The member name is the wire element name, so its spelling must stay as it is for
        /// existing clients to bind.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// Sent explicitly in the body, separate from whatever the request caller base holds;
        /// nothing here checks that the two agree.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private String _controllerInitActionName;

        /// <summary>
        /// Not part of binary serialization; round-trip data is handled through
        /// IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Default constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The InitialSearchParameters body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The InitialSearchParameters body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ApprovalWorkflowSearchQueryParametersDataContract InitialSearchParameters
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

        /// <summary>
        /// The PerpectiveName body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The PerpectiveName body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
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

        /// <summary>
        /// The LoggedUserCode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The LoggedUserCode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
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

        /// <summary>
        /// The ControllerScreenCode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The ControllerScreenCode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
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
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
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
        /// Holds members this version does not know so they survive a round trip; replacing it
        /// loses them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
