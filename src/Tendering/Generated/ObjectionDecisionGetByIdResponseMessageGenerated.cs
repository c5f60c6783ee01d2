/*
 * Response body for the get-by-id call. Its single body part, QueryResult, holds the objection
 * decision read contract and stays null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System; 
    using System.Runtime.Serialization;
    using System.ServiceModel; 
    using Fenlalio.CommonLibrary.SOA; 

    [System.ServiceModel.MessageContractAttribute()]
    public class ObjectionDecisionGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Typed as the concrete read contract rather than its generated base, so the decision is
        /// written under that class's data contract name.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionDataContract queryResultField;

        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ObjectionDecisionDataContract QueryResult
        {
            get
            {
                return this.queryResultField;
            }
            set
            {
                this.queryResultField = value;
            }
        }

        /// <summary>
        /// Not a body part; present only to satisfy IExtensibleDataObject.
        /// </summary>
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

        public ObjectionDecisionGetByIdResponseMessageGenerated()
        {
        }
    }
}
