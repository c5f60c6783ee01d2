/*
 * Holds the single text value returned by the GetPPIByBuyerDossierReference query as a data
 * contract row. The derived GetPPIByBuyerDossierReferenceQueryResultSetDataContract gives it its
 * wire name, and that derived type is what the response message carries.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [global::System.Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class GetPPIByBuyerDossierReferenceQueryResultSetDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization fail with a SerializationException when the PPI element
        /// is absent, while a present but nil element still yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
