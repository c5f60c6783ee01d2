namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public constructor is needed, since responses are built without caller or request
    /// info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitManagementModelResponseMessage : InitBusinessUnitManagementModelResponseMessageGenerated
    {

        //-->Constructors.
        public InitBusinessUnitManagementModelResponseMessage() : base() { }

    }
}
