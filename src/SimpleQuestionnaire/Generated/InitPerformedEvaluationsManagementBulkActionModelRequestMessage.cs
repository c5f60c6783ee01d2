/*
 * Holds the input for initializing the performed evaluations management bulk action model as a WCF
 * message contract. Each property marked MessageBodyMember becomes a body element. A caller
 * creates the message with a request caller or request info, which goes to the base request type,
 * then assigns the properties. The members match those of the buyer evaluation questionnaire
 * management request, except that the search parameters have an instance-search type and there is
 * an extra IsBuyer flag. The setters store values with no checks, and the derived class adds only
 * constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    ///<summary>
    		/// Purpose: Returns information regarding the initialization of the performed evaluations management bulk action model.
    		///</summary>
    [System.ServiceModel.MessageContract]
    public class InitPerformedEvaluationsManagementBulkActionModelRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Differs in type from InitialSearchParameters on the buyer questionnaire management
        /// request. The two parameter objects cannot be swapped without conversion. Null until
        /// assigned.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// String members are sent exactly as assigned. Null and empty values are not rejected
        /// here.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        /// <summary>
        /// A plain bool: a caller that never sets it sends false, so "not set" and "not a buyer"
        /// look the same to the receiver.
        /// </summary>
        private bool _isBuyer;
        private string _controllerInitActionName;
        /// <summary>
        /// Skipped by serializers that honor NonSerialized. It holds only what is assigned through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Only subclasses can use
        /// the empty form.
        /// </summary>
        protected InitPerformedEvaluationsManagementBulkActionModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Forwards the caller to the base request type. The reference members start null and
        /// IsBuyer starts false.
        /// </summary>
        public InitPerformedEvaluationsManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
        /// <summary>
        /// Same as the caller overload, but forwards request info to the base type instead.
        /// </summary>
        public InitPerformedEvaluationsManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
        ///<summary>
        /// Initial Search Parameters
        ///</summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryParametersDataContract InitialSearchParameters 
        { 
          get
          {
            return _initialSearchParameters;
          }
          set
          {
            _initialSearchParameters = value;
          }
        }
        ///<summary>
        /// Perpective Name
        ///</summary>
        [MessageBodyMember]
        public string PerpectiveName 
        { 
          get
          {
            return _perpectiveName;
          }
          set
          {
            _perpectiveName = value;
          }
        }
        ///<summary>
        /// Logged User Code
        ///</summary>
        [MessageBodyMember]
        public string LoggedUserCode 
        { 
          get
          {
            return _loggedUserCode;
          }
          set
          {
            _loggedUserCode = value;
          }
        }
        ///<summary>
        /// Controller Screen Code
        ///</summary>
        [MessageBodyMember]
        public string ControllerScreenCode 
        { 
          get
          {
            return _controllerScreenCode;
          }
          set
          {
            _controllerScreenCode = value;
          }
        }
        ///<summary>
        /// Is Buyer
        ///</summary>
        [MessageBodyMember]
        public bool IsBuyer 
        { 
          get
          {
            return _isBuyer;
          }
          set
          {
            _isBuyer = value;
          }
        }
        ///<summary>
        /// Controller Init Action Name
        ///</summary>
        [MessageBodyMember]
        public string ControllerInitActionName 
        { 
          get
          {
            return _controllerInitActionName;
          }
          set
          {
            _controllerInitActionName = value;
          }
        }

        /// <summary>
        /// Meets IExtensibleDataObject but has no MessageBodyMember attribute, so it is not one of
        /// the body elements.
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

namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire {
    /// <summary>
    /// Adds only constructors, which C# does not inherit, so each is redeclared and forwarded. New
    /// body members go in the base class in the Generated namespace.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitPerformedEvaluationsManagementBulkActionModelRequestMessage: AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated.InitPerformedEvaluationsManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base class constructor.
        /// </summary>
        protected InitPerformedEvaluationsManagementBulkActionModelRequestMessage()
        {
        }
        public InitPerformedEvaluationsManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
                public InitPerformedEvaluationsManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
    }
}
