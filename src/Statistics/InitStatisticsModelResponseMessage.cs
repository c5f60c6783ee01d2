namespace AlneDex.Services.Marketplace.Contracts.Statistics {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Represents a service response
    /// 
    /// This class is a good place to add development support functionalities for services like logging calls and
    /// handling situations when a service is temporarily offline. Code you put outside of the partial methods
    /// will be lost next time you run the code generation.
    /// </summary>
    [SuppressMessage("Microsoft.CommentRules", "SA1601")]
    [SuppressMessage("Microsoft.CommentRules", "SA1602")]
    [SuppressMessage("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    [System.ServiceModel.MessageContractAttribute()]
    public class InitStatisticsModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Statistics.Generated.InitStatisticsModelResponseMessageGenerated {
    }
}
