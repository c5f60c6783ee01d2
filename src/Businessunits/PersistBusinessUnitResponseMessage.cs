namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public constructor is provided, since responses need no caller or request info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class PersistBusinessUnitResponseMessage : PersistBusinessUnitResponseMessageGenerated
    {

        //-->Constructors.
        public PersistBusinessUnitResponseMessage() : base() { }

    }
}
