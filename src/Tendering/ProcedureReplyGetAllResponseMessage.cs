/*
 * Exposes the get-all response message under its final name, with a public parameterless
 * constructor that forwards to the base.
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
	public class ProcedureReplyGetAllResponseMessage : ProcedureReplyGetAllResponseMessageGenerated
	{
		/// <summary>
		/// Public, so any code can create the response and then set QueryResult.
		/// </summary>
		public ProcedureReplyGetAllResponseMessage() : base()
		{
		}
	}
}
