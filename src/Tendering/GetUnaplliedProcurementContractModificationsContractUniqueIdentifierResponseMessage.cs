namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage : Generated.GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessageGenerated {
    }
}
