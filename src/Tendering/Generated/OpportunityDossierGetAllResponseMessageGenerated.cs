/*
 * Returns the result of a GetAll request as a WCF message contract whose only body part is
 * QueryResult, a CustomListDataContract of OpportunityDossierDataContract items. It declares no
 * constructor, so the default public parameterless one runs the ResponseMessageDataContract base
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunityDossierGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, which a reader must tell apart from an empty list; the class sets
        /// neither.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierDataContract> _queryResultField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OpportunityDossierDataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it is never written into the message.
        /// </summary>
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
