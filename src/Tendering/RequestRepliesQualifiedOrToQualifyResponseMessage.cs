/*
 * Response message for the replies-qualified-or-to-qualify operation, with a public parameterless
 * constructor. Its query result stays null until service code assigns a result-set object.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class RequestRepliesQualifiedOrToQualifyResponseMessage : RequestRepliesQualifiedOrToQualifyResponseMessageGenerated
	{
		#region .ctor
		public RequestRepliesQualifiedOrToQualifyResponseMessage()
		{
		}
		#endregion .ctor
	}
}
