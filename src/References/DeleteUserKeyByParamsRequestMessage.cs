/*
 * Request message for deleting user keys by parameters. Its constructors only chain to
 * DeleteUserKeyByParamsRequestMessageGenerated, which holds the QueryParameters body member, so
 * changes to the message layout belong in that base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class DeleteUserKeyByParamsRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.DeleteUserKeyByParamsRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types can create an instance that has neither a request
        /// caller nor request info.
        /// </summary>
        protected DeleteUserKeyByParamsRequestMessage()
        {
        }

        public DeleteUserKeyByParamsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DeleteUserKeyByParamsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
