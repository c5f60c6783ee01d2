namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using System;
    /// <summary>
    /// Message contract for activation; the body holds only the id list.
    /// </summary>
    [MessageContract()]
    public class TrainingLocationActivateRequestMessage : Generated.TrainingLocationActivateRequestMessageGenerated {
        /// <summary>
        /// Protected constructor for deserialization; callers supply caller or request information.
        /// </summary>
        protected TrainingLocationActivateRequestMessage() {
        }

        /// <summary>
        /// Both public constructors forward to the base request message.
        /// </summary>
        public TrainingLocationActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }
            
        public TrainingLocationActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// <para xml:lang="en">Data contract for the message holding the TrainingLocationActivate request inputs.</para>
    /// <para xml:lang="pt">Contrato de dados para a mensagem que suporta os inputs do pedido TrainingLocationActivate.</para>
    /// </summary>
    [MessageContract()]
    public class TrainingLocationActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null sends no id list, so nothing is named for activation.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _trainingLocationsToActivate;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;



        /// <summary>
        /// Protected for deserialization only.
        /// </summary>
        protected TrainingLocationActivateRequestMessageGenerated() {
        }

        public TrainingLocationActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller) {
        }

        public TrainingLocationActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo) {
        }


        /// <summary>
        /// <para xml:lang="en">Entity data request list with identifiers to be activated.</para>
        /// <para xml:lang="pt">Lista e pedido de dados com entidades identificadas para a activação.</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TrainingLocationsToActivate {
            get {
                return this._trainingLocationsToActivate;
            }
            set {
                this._trainingLocationsToActivate = value;
            }
        }
        
        /// <summary>
        /// Not a body member; unknown content survives a round trip.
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
