namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Metadata contract for the TrainingLocation
    /// </summary>
    /// <remarks>
    /// No changelog has been defined.
    /// </remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "TrainingLocationSearchQueryResultSet", Namespace = "http://contracts.example/marketplace/Catalogs")]
    public class TrainingLocationSearchQueryResultSetDataContract : Generated.TrainingLocationSearchQueryResultSetDataContractGenerated
    {

    }
}
