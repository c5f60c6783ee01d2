namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Is used as QueryResult on GetComparativeEvaluationsSelectedToAwardByEvaluationSheet
    /// It represents an entity, so the base class is EntityDataContract.
    /// This object is intended to be extended. See remarks section.
    /// 
    /// IMPORTANT: Although it is generated this file shouldn't be changed according to AlneDex requirements.
    /// All class hiereachy should be copied to the service implementation and changed there. Do not forget to
    /// apply the same attributes (DataMemberAttribute, MessageBodyMemberAttribute, IsRequired, etc) as stated
    /// inside this class structure.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContractGenerated {
            
            /// <summary>
            /// The contract Name drops the DataContract suffix, so the wire name stays fixed even
            /// if this class is renamed.
            /// </summary>
            public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetQueryResultSetDataContract() {
        }
    }
}
