/*
 * Defines a wrapped WCF request message with five ordered body members: a parent key string, a
 * nullable count, a question-group contract and two strings. Its constructors only forward to
 * RequestMessageDataContract, and each property stores its value unchecked in its own field.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitQuestionGroupEditModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionGroupEditModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionGroupEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _parentModelKey;
        
        /// <summary>
        /// Nullable, so an unset count (null) differs from zero; nothing checks it against the
        /// group in GroupInEdition or against any list size.
        /// </summary>
        private System.Nullable<int> _groupsCount;
        
        /// <summary>
        /// Null until set; the setter keeps the caller's instance, so later changes to it show in
        /// this request.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract _groupInEdition;
        
        /// <summary>
        /// Stored as given; uniqueness is not checked here.
        /// </summary>
        private string _groupUniqueIdentifier;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside the class hierarchy a request is built through the IRequestCaller or
        /// RequestMessageInfo overloads, which pass their argument to the base constructor.
        /// </summary>
        protected InitQuestionGroupEditModelRequestMessageGenerated()
            : base()
        {
        }
        
        public InitQuestionGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public InitQuestionGroupEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Order 0 to 4 sets element order; the reply puts GroupUniqueIdentifier at Order 1 and
        /// GroupInEdition at 2, while here they sit at 3 and 2, so each message's numbers must be
        /// kept separately.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentModelKey {
            get {
                return _parentModelKey;
            }
            set {
                _parentModelKey = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GroupsCount {
            get {
                return _groupsCount;
            }
            set {
                _groupsCount = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract GroupInEdition {
            get {
                return _groupInEdition;
            }
            set {
                _groupInEdition = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupUniqueIdentifier {
            get {
                return _groupUniqueIdentifier;
            }
            set {
                _groupUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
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
        /// Outside the ordered body parts; exists for IExtensibleDataObject.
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
