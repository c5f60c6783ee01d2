/*
 * Request message for one award looked up by numeric id; it adds nothing of its own, and each
 * constructor forwards to the generated base, which holds the id and the optional audit flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
    /// Retrieves the Award object with given Id
    /// </summary>
    [MessageContract]
    public class AwardGetByIdRequestMessage : AwardGetByIdRequestMessageGenerated
    {
        protected AwardGetByIdRequestMessage()
        {
        }

        public AwardGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AwardGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
