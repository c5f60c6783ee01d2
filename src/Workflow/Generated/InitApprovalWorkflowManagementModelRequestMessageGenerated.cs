namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract with base support for the 'InitApprovalWorkflowManagementModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Same shape as the bulk-action request; a null value leaves the initial criteria to the
        /// service.
        /// </summary>
        private ApprovalWorkflowSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The spelling is fixed because the member name is the wire element name.
        /// </summary>
        private string _perpectiveName;
        /// <summary>
        /// Sent in the body separately from the request caller data held by the base class; nothing
        /// here reconciles the two.
        /// </summary>
        private string _loggedUserCode;
        private string _controllerScreenCode;
        /// <summary>
        /// Passed through unchecked, so an empty or unknown action name is delivered as is.
        /// </summary>
        private String _controllerInitActionName;

        /// <summary>
        /// Not serialized by the binary formatter; the data contract serializer handles it through
        /// the interface instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Default constructor for the InitApprovalWorkflowManagementModelRequestMessageGenerated. Initializes a new instance of the class.
        /// </summary>
        protected InitApprovalWorkflowManagementModelRequestMessageGenerated() { }

        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementModelRequestMessageGenerated, which initializes a new instance of the class with a request caller.
        /// </summary>
        /// <param name="reqCaller">A request caller which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Constructor for the InitApprovalWorkflowManagementModelRequestMessageGenerated, which initializes a new instance of the class with a request info.
        /// </summary>
        /// <param name="reqInfo">A request info which contains ALL request parameters.</param>
        public InitApprovalWorkflowManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The InitialSearchParameters body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The InitialSearchParameters body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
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
        /// The PerpectiveName body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The PerpectiveName body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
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
        /// The LoggedUserCode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The LoggedUserCode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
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
        /// The ControllerScreenCode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The ControllerScreenCode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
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
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The ControllerInitActionName body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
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
        /// Preserves members from newer senders across a round trip; overwriting it loses them.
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
