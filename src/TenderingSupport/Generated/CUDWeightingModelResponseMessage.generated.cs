/*
 * Generated response body for the CUD weighting-model operation. It returns created and updated
 * models as full WeightingModelDataContract values in two separate lists, and there is no list for
 * deletions. Its only constructor is the implicit public one, so anyone can build it. Body parts
 * are written in alphabetical order by default: CreatedEntities, then UpdatedEntities.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    


    [MessageContract]
    public class CUDWeightingModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// May arrive null as well as empty, since no default list is assigned.
        /// </summary>
        private CustomListDataContract<WeightingModelDataContract> _createdEntities;
        private CustomListDataContract<WeightingModelDataContract> _updatedEntities;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<WeightingModelDataContract> CreatedEntities {
            get {
                return _createdEntities;
            }
            set {
                _createdEntities = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<WeightingModelDataContract> UpdatedEntities {
            get {
                return _updatedEntities;
            }
            set {
                _updatedEntities = value;
            }
        }
        /// <summary>
        /// Not a body member, so it plays no part in the serialized message.
        /// </summary>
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
