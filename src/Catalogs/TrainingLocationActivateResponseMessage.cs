namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using System;
    /// <summary>
    /// The reply has no body members; any outcome comes only through the base response message.
    /// </summary>
    [MessageContract()]
    public class TrainingLocationActivateResponseMessage : Generated.TrainingLocationActivateResponseMessageGenerated {
        /// <summary>
        /// Parameterless constructor used by the serializer.
        /// </summary>
        public TrainingLocationActivateResponseMessage() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for the message holding the TrainingLocationActivate response outputs.</para>
    /// <para xml:lang="pt">Contrato de dados para a mensagem que suporta os outputs do pedido TrainingLocationActivate.</para>
    /// </summary>
    [MessageContract()]
    public class TrainingLocationActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Keeps unknown members from newer service versions.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
