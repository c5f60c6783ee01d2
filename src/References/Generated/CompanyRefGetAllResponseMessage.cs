/*
 * Defines the response message for the fetch-all call: a message contract built on
 * ResponseMessageDataContract whose only body member is a list of CompanyRefDataContract items. It
 * declares no constructors, so it gets the implicit public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null; the side that builds the response must assign the list, or the body goes
        /// out with a null result.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefDataContract> queryResultField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyRefDataContract> QueryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so this data is not sent on the wire with the message.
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
    public class CompanyRefGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetAllResponseMessageGenerated {
    }
}
