/*
 * Query parameters that hold just the procedure request's unique identifier, for fetching the
 * qualified bidders of a procedure. The extension data keeps any unknown elements met on
 * deserialization, so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public partial class GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _procRequestUniqIdent;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so deserialization fails if the element is missing. A null identifier is still
        /// accepted by the setter and written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProcRequestUniqIdent {
            get {
                return _procRequestUniqIdent;
            }
            set {
                _procRequestUniqIdent = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
