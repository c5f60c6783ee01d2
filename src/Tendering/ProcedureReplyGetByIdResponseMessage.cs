/*
 * Exposes the get-by-Id response message under its final name. The public constructor adds nothing
 * to the base.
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
	public class ProcedureReplyGetByIdResponseMessage : ProcedureReplyGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Public, so a service can create the response before setting QueryResult.
		/// </summary>
		public ProcedureReplyGetByIdResponseMessage() : base()
		{
		}
	}
}
