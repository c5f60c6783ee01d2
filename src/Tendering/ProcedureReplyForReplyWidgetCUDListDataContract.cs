/*
 * Declares the create/update list contract for reply-widget procedure replies. It fixes the base
 * CUDListDataContract to the Create contract for new items and the Update contract for changed
 * ones.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.CustomValidation;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Structure ProcedureReplyForReplyWidgetCUDList
	/// </summary>
	[Serializable()]
	[DataContract (Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureReplyForReplyWidgetCUDListDataContract : CUDListDataContract<ProcedureReplyForReplyWidgetCreateDataContract, ProcedureReplyForReplyWidgetUpdateDataContract>
	{
		/// <summary>
		/// Adds no state; all list behaviour comes from CUDListDataContract.
		/// </summary>
		public ProcedureReplyForReplyWidgetCUDListDataContract() {}
	}
}
