/*
 * Exposes the get-all request message under its final name. C# does not inherit constructors, so
 * all three are declared again and forwarded unchanged.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.CustomValidation;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
	public class ProcedureReplyGetAllRequestMessage : ProcedureReplyGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Stays protected, matching the base, so outside code must supply a caller or request
		/// info.
		/// </summary>
		protected ProcedureReplyGetAllRequestMessage() : base()
		{
		}

		public ProcedureReplyGetAllRequestMessage(IRequestCaller reqCaller)
			: base(
				reqCaller)
		{
		}

		public ProcedureReplyGetAllRequestMessage( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}
	}
}
