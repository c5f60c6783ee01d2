/*
 * Exposes the objection-messages request under its final name by subclassing the generated message
 * contract without adding body parts. C# does not inherit constructors, so each of the base's
 * three is redeclared and passes its argument straight through.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetObjectionMessagesByAwardUniqueIdentifierRequestMessage : GetObjectionMessagesByAwardUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Stays protected as in the base, so outside code must still supply a caller or request
		/// info.
		/// </summary>
		protected GetObjectionMessagesByAwardUniqueIdentifierRequestMessage() : base() {}
		public GetObjectionMessagesByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
		public GetObjectionMessagesByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
