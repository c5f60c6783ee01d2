/*
 * Exposes the get-by-Id request message under its final name. Its three constructors are
 * redeclared because C# constructors are not inherited.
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
	public class ProcedureReplyGetByIdRequestMessage : ProcedureReplyGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Kept protected like the base, so callers must pass a caller or request info.
		/// </summary>
		protected ProcedureReplyGetByIdRequestMessage() : base()
		{
		}

		public ProcedureReplyGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(
				reqCaller)
		{
		}

		public ProcedureReplyGetByIdRequestMessage( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}
	}
}
