/*
 * Message contract for the bulk dossier delete response; it declares no body member, so any result
 * it carries comes from ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Bulk delete
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerDossierBulkDeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Backing store for IExtensibleDataObject; nothing else here uses it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
