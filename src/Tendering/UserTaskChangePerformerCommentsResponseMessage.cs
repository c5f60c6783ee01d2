namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.Common.Instrumentation;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The UserTaskChangePerformerCommentsResponseMessage class.
    /// </summary>
    [ global::System.ServiceModel.MessageContractAttribute()]
    public class UserTaskChangePerformerCommentsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskChangePerformerCommentsResponseMessageGenerated {
    }
}
