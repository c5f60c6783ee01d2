/*
 * Exposes the get-by-UniqueIdentifier request message under its final name. All three constructors
 * are redeclared, since C# does not inherit them, and each forwards unchanged.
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
	public class ProcedureReplyGetByUniqueIdentifierRequestMessage : ProcedureReplyGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected as in the base, so an instance built from outside must come with a caller or
		/// request info.
		/// </summary>
		protected ProcedureReplyGetByUniqueIdentifierRequestMessage() : base()
		{
		}

		public ProcedureReplyGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(
				reqCaller)
		{
		}

		public ProcedureReplyGetByUniqueIdentifierRequestMessage( RequestMessageInfo reqInfo)
			: base(
				reqInfo)
		{
		}
	}
}
