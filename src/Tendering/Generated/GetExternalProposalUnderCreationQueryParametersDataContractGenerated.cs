/*
 * Holds the query input for the external-proposal lookup as a data contract with one optional
 * member. The request message carries an instance of the non-generated subclass of this type as
 * its QueryParameters body member.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class GetExternalProposalUnderCreationQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized so only the data contract path sees the extension bag.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        private string RequestUniqueIdentifierField;
        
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
        /// IsRequired=false, so parameters sent without this element deserialize with
        /// RequestUniqueIdentifier left null rather than failing.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this.RequestUniqueIdentifierField;
            }
            set
            {
                this.RequestUniqueIdentifierField = value;
            }
        }
    }
}
