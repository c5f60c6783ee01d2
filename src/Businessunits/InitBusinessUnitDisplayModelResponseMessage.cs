namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public constructor is needed, since responses carry no caller or request info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitBusinessUnitDisplayModelResponseMessage : InitBusinessUnitDisplayModelResponseMessageGenerated
    {

        //-->Constructors.
        public InitBusinessUnitDisplayModelResponseMessage() : base() { }

    }
}
