namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for OperationDropDown.
    /// </summary>
    public partial class OperationDropDownDataContract
    {
    }
}
