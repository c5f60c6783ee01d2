/*
 * Defines the response message for a search by name: a ResponseMessageDataContract whose only body
 * member is a list of CompanyRefLookUpDataContract items (the Id, Code and Name form) rather than
 * full CompanyRef contracts. The subclass adds no members or constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefSearchByNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until the responder assigns a list; a null list and an empty one are different
        /// values for the receiver.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefLookUpDataContract> queryResultField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefLookUpDataContract> QueryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the message body, since it has no MessageBodyMember attribute.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefSearchByNameResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByNameResponseMessageGenerated {
    }
}
