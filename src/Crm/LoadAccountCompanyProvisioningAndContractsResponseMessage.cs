#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "LoadAccountCompanyProvisioningAndContractsResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyProvisioningAndContractsResponseMessage : Generated.LoadAccountCompanyProvisioningAndContractsResponseMessageGenerated {
    }
}

#pragma warning restore 1591
