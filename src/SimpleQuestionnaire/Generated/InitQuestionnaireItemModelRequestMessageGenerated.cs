/*
 * Defines a wrapped WCF request message with four ordered string body members and three
 * constructors that only forward to RequestMessageDataContract. Each property stores its value in
 * its own field with no null, empty or format check.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitQuestionnaireItemModelRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionnaireItemModelRequestMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionnaireItemModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// All four string fields start null and are stored exactly as assigned.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _parentModelKey;
        
        /// <summary>
        /// Separate from UniqueIdentifier; the class does not check that the two identifiers differ
        /// or refer to related items.
        /// </summary>
        private string _questionGroupUniqueIdentifier;
        
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so other code creates requests through the public overloads; derived classes
        /// reach it with base().
        /// </summary>
        protected InitQuestionnaireItemModelRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Forwards the caller object to RequestMessageDataContract unchanged.
        /// </summary>
        public InitQuestionnaireItemModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public InitQuestionnaireItemModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Order 0 to 3 decides element order in the wrapper; ControllerInitActionName is last
        /// here, at 3, whereas in the question-group request it is at 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentModelKey {
            get {
                return _parentModelKey;
            }
            set {
                _parentModelKey = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionGroupUniqueIdentifier {
            get {
                return _questionGroupUniqueIdentifier;
            }
            set {
                _questionGroupUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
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
        /// Outside the ordered body members; satisfies IExtensibleDataObject and is the only way to
        /// reach the NonSerialized field.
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
