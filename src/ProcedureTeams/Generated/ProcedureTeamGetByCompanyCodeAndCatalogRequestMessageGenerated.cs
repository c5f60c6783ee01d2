/*
 * Request message contract whose only body member is the catalog query-parameters object. Both
 * classes expose a constructor taking a caller object and one taking a request-info object, and
 * each passes its argument unchanged to the shared request base class. The parameterless
 * constructors are protected, so code outside the class hierarchy must build a request through one
 * of the other two.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByCompanyCodeAndCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts null, and no constructor creates it, so the sender assigns the parameters object
        /// before sending.
        /// </summary>
        private ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so only subclasses can create an instance without a caller or request info.
        /// </summary>
        protected ProcedureTeamGetByCompanyCodeAndCatalogRequestMessageGenerated() {
        }
        
        public ProcedureTeamGetByCompanyCodeAndCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamGetByCompanyCodeAndCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// As the only body member, this parameters object makes up the whole message body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    /// <summary>
    /// Holds no members of its own; it re-exposes the generated constructors under the parent
    /// namespace.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByCompanyCodeAndCatalogRequestMessageGenerated {
        /// <summary>
        /// Each constructor forwards its argument unchanged to the matching generated constructor.
        /// </summary>
        protected ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage() {
        }
        
        public ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcedureTeamGetByCompanyCodeAndCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
#pragma warning restore 1591
