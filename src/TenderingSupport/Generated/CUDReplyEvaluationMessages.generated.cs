/*
 * Generated response body for the CUD reply-evaluation operation. It returns the reply evaluations
 * that were created and those that were updated as two separate lists, with no list for deletions.
 * Both are message body members, so WCF writes them as body parts in alphabetical order by
 * default: CreatedEntities first, then UpdatedEntities.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


    [MessageContract]
    public class CUDReplyEvaluationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<ReplyEvaluationDataContract> _createdEntities;
        private CustomListDataContract<ReplyEvaluationDataContract> _updatedEntities;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// May be null or empty. Nothing here turns null into an empty list, so readers should
        /// check for null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ReplyEvaluationDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<ReplyEvaluationDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        /// <summary>
        /// Not marked as a body member, so whatever it holds is not written into the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
