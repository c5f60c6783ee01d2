namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public parameterless constructor is provided, since responses need no caller or
    /// request info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitSearchViewModelResponseMessage : InitBusinessUnitSearchViewModelResponseMessageGenerated
    {

        //-->Constructors.
        public InitBusinessUnitSearchViewModelResponseMessage() : base() { }

    }
}
