namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Metadata contract for the TrainingLocation
    /// </summary>
    /// <remarks>
    /// No changelog has been defined.
    /// </remarks>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class TrainingLocationDeactivateResponseMessage : Generated.TrainingLocationDeactivateResponseMessageGenerated
    {
    }
}
