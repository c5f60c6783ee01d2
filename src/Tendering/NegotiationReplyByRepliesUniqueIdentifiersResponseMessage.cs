/*
 * Makes the generated reply-query response message the public response type. It declares no
 * members, so the QueryResult list of reply contracts comes from the generated base unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts.Query;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Translator;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class NegotiationReplyByRepliesUniqueIdentifiersResponseMessage : Generated.NegotiationReplyByRepliesUniqueIdentifiersResponseMessageGenerated
	{
	}
}
