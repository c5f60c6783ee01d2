namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using Generated;

    /// <summary>
    /// Only a public constructor is needed, since responses need no caller or request info.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class GetUsersFromBUListResponseMessage : GetUsersFromBUListResponseMessageGenerated
    {

        //-->Constructors.
        public GetUsersFromBUListResponseMessage() : base() { }

    }
}
