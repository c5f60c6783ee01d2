/*
 * Defines a wrapped WCF request message with six ordered body members: a search-parameters
 * contract, four strings and a non-nullable bool. Its three constructors only pass their argument,
 * or nothing, to RequestMessageDataContract, and each property reads or writes its own field
 * without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitPerformedEvaluationsManagementModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitPerformedEvaluationsManagementModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitPerformedEvaluationsManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null unless set; the same contract type appears as SearchCriteria on the management
        /// replies, so one instance can be passed between them by reference.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract _initialSearchParameters;
        
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        /// <summary>
        /// A plain bool, unlike the nullable IsBuyer of the replies: a new request holds false, so
        /// an unset value cannot be told apart from an explicit false.
        /// </summary>
        private bool _isBuyer;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the public overloads
        /// below; derived classes chain to it through base().
        /// </summary>
        protected InitPerformedEvaluationsManagementModelRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Passes the caller object straight to the base constructor; what is done with it is up to
        /// RequestMessageDataContract.
        /// </summary>
        public InitPerformedEvaluationsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public InitPerformedEvaluationsManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Order values 0 to 5 fix the element sequence inside the wrapper; renumbering changes the
        /// wire layout for sender and receiver alike.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract InitialSearchParameters {
            get {
                return _initialSearchParameters;
            }
            set {
                _initialSearchParameters = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerpectiveName {
            get {
                return _perpectiveName;
            }
            set {
                _perpectiveName = value;
            }
        }

        /// <summary>
        /// Stored as given; the class does not check that the code is non-empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoggedUserCode {
            get {
                return _loggedUserCode;
            }
            set {
                _loggedUserCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerScreenCode {
            get {
                return _controllerScreenCode;
            }
            set {
                _controllerScreenCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBuyer {
            get {
                return _isBuyer;
            }
            set {
                _isBuyer = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return _controllerInitActionName;
            }
            set {
                _controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body member; it holds data kept for IExtensibleDataObject and is reached only
        /// through this property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
