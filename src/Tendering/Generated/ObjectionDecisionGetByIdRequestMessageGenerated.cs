/*
 * Request body for fetching one objection decision by its id, with an optional GetAuditFields
 * flag. As with the other request messages, instances come from a public constructor that forwards
 * caller details to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System; 
    using System.Runtime.Serialization;
    using System.ServiceModel; 
    using Fenlalio.CommonLibrary.SOA; 

    [System.ServiceModel.MessageContractAttribute()]
    public class ObjectionDecisionGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private long idField;

        /// <summary>
        /// Nullable bool with three states: true, false, or null when the caller leaves it unset.
        /// This class does not decide what null means.
        /// </summary>
        private System.Nullable<bool> getAuditFieldsField;
        
        /// <summary>
        /// Protected, so outside code cannot create the message without caller details; derived
        /// classes can still chain to it.
        /// </summary>
        protected ObjectionDecisionGetByIdRequestMessageGenerated()
        {
        }

        public ObjectionDecisionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ObjectionDecisionGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Body parts sort alphabetically, so GetAuditFields comes before Id. An unset Id is sent
        /// as 0.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this.getAuditFieldsField;
            }
            set
            {
                this.getAuditFieldsField = value;
            }
        }
    }
}
