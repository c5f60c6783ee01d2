/*
 * Request message for one award looked up by its string unique identifier; it adds no members, and
 * its constructors forward a caller or request info to the generated base that carries the
 * identifier and audit flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
    /// Retrieves the Award object with given Unique Identifier
    /// </summary>
    [MessageContract]
    public class AwardGetByUniqueIdentifierRequestMessage : AwardGetByUniqueIdentifierRequestMessageGenerated
    {
        protected AwardGetByUniqueIdentifierRequestMessage()
        {
        }

        public AwardGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public AwardGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
