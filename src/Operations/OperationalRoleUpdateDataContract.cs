namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for OperationalRoleUpdate.
    /// </summary>
    public partial class OperationalRoleUpdateDataContract
    {
    }
}
