namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	/// <summary>
    /// Retrieves the Award object with given Unique Identifier
    /// </summary>
    [MessageContract]
    public class AwardGetByUniqueIdentifierResponseMessage : AwardGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
