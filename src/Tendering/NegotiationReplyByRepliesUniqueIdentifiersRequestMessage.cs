/*
 * Makes the generated reply-query request message the public request type, and repeats all three
 * constructors because C# constructors are not inherited. The parameterless constructor stays
 * protected, so outside callers must supply either an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
    public class NegotiationReplyByRepliesUniqueIdentifiersRequestMessage : Generated.NegotiationReplyByRepliesUniqueIdentifiersRequestMessageGenerated
    {

        protected NegotiationReplyByRepliesUniqueIdentifiersRequestMessage() : base() { }

        public NegotiationReplyByRepliesUniqueIdentifiersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public NegotiationReplyByRepliesUniqueIdentifiersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
