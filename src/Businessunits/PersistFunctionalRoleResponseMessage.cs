namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public parameterless constructor is provided, since responses carry no caller or
    /// request info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class PersistFunctionalRoleResponseMessage : PersistFunctionalRoleResponseMessageGenerated
    {

        //-->Constructors.
        public PersistFunctionalRoleResponseMessage() : base() { }

    }
}
