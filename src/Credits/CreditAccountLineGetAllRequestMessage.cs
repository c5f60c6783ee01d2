/*
 * Request message for the CreditAccountLineGetAll query that declares no members of its own; each
 * constructor only chains to the matching base constructor, where GetAuditFields and any caller
 * setup live.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Credits
{
    /// <summary>
    /// Represents the contract that contains the request message for query: CreditAccountLineGetAll.
    /// </summary>
    [MessageContract]
    public class CreditAccountLineGetAllRequestMessage : CreditAccountLineGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build the request from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CreditAccountLineGetAllRequestMessage() : base()
        {
        }

        public CreditAccountLineGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CreditAccountLineGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
