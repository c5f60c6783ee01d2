/*
 * Defines the response message for a search by text: a ResponseMessageDataContract whose single
 * body member is a list of CompanyRefLookUpDataContract items, the same result type as the search
 * by name. The subclass adds no members and keeps the implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefSearchByTextResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until the responder assigns a list; receivers have to tell a null list from an
        /// empty one.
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
        /// Not a body member, so it is not sent with the message.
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
    public class CompanyRefSearchByTextResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByTextResponseMessageGenerated {
    }
}
