/*
 * Carries the single result of the opportunity-dossier-state lookup: one InterestState value of
 * type RelatedPPIStateDataContract, serialized under the Tendering namespace. The class in the
 * Generated namespace holds the field and its accessors. The empty subclass below only gives the
 * contract a shorter wire name, and it is the type the response message uses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract _interestState;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw when the InterestState element is absent. A
        /// present nil element still passes and leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract InterestState
        {
            get
            {
                return this._interestState;
            }
            set
            {
                this._interestState = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognize when reading, so they are written back
        /// if this object is serialized again. The NonSerialized backing field keeps them out of
        /// formatter-based serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using ProcedureProfile;
    
    
    /// <summary>
    /// The Name here sets the wire name without the DataContract suffix. All data members come from
    /// the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract : Tendering.Generated.GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
