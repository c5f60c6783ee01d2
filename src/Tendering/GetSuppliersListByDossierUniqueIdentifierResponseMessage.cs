namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersListByDossierUniqueIdentifierResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersListByDossierUniqueIdentifierResponseMessage : Generated.GetSuppliersListByDossierUniqueIdentifierResponseMessageGenerated {
    }
}
