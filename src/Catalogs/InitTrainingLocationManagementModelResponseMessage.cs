namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// DataContract that represents a response from the service that initializes screens
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class InitTrainingLocationManagementModelResponseMessage : Generated.InitTrainingLocationManagementModelResponseMessageGenerated
    {
    }
}
