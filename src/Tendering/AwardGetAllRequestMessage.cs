/*
 * Request message for fetching the whole award list; it adds no members, and its constructors only
 * pass a caller or request info to the generated base, which carries the user, company and
 * audit-flag fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
    /// Retrieves all Award objects of the database
    /// </summary>
    [MessageContract]
    public class AwardGetAllRequestMessage : AwardGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the message by supplying a caller or request info.
        /// </summary>
        protected AwardGetAllRequestMessage()
        {
        }

        public AwardGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AwardGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
