/*
 * Carries the reply to a lookup by last update date as a WCF message contract whose only body
 * member is a list of result-set rows. The generated class in the Generated namespace holds the
 * field and property, and an empty subclass in the parent namespace gives callers the public name.
 * Callers set and read QueryResult; nothing here fills or checks it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    #region GetPPIByLastUpdateDateResponseMessageGenerated
    [MessageContract]
    public class GetPPIByLastUpdateDateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Holds elements the serializer could not match to a known member, so they survive a round
        /// trip. NonSerialized keeps the field out of runtime field serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
    #endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContract()]
    public class GetPPIByLastUpdateDateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByLastUpdateDateResponseMessageGenerated {
    }
}
