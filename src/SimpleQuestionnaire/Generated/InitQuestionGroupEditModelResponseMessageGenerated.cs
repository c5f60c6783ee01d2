/*
 * Defines a wrapped WCF reply message with four ordered body members: two strings, a
 * question-group contract and a list of ints. It declares no constructor, so C# supplies a public
 * parameterless one, and each property stores its value in its own field without checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// There are no comments for InitQuestionGroupEditModelResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitQuestionGroupEditModelResponseMessage", WrapperNamespace="http://Fenlalio.AlneDex.Services.Marketplace.Contracts.SimpleQuestionnaire/1.0", IsWrapped=true)]
    public partial class InitQuestionGroupEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _parentModelKey;
        
        private string _groupUniqueIdentifier;
        
        /// <summary>
        /// Same contract type as the request's GroupInEdition, so a service can hand back the
        /// received instance by reference.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract _groupInEdition;
        
        /// <summary>
        /// Null until assigned; nothing here ties the number or values of its ints to the
        /// GroupsCount sent in the request.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _questionGroupPositionList;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Order 0 to 3 fixes element order in the body; ParentModelKey shares Order 0 with the
        /// request, but GroupUniqueIdentifier is at 1 here and at 3 in the request.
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
        public string GroupUniqueIdentifier {
            get {
                return _groupUniqueIdentifier;
            }
            set {
                _groupUniqueIdentifier = value;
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> QuestionGroupPositionList {
            get {
                return _questionGroupPositionList;
            }
            set {
                _questionGroupPositionList = value;
            }
        }

        /// <summary>
        /// Not a body member; this is the IExtensibleDataObject property backed by the
        /// NonSerialized field above.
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
