namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
    /// Retrieves all Award objects of the database
    /// </summary>
    [MessageContract]
    public class AwardGetAllResponseMessage : AwardGetAllResponseMessageGenerated
    {
    }
}
