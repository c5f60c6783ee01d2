/*
 * Gives the read shape its wire name, ProcedureReplyForReplyWidget, in the base class's namespace.
 * All members come from ProcedureReplyForReplyWidgetDataContractGenerated.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System;
using Fenlalio.CommonLibrary.Common.Collections;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.CustomValidation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Structure ProcedureReplyForReplyWidget
    /// </summary>
    [Serializable()]
	[DataContract(Name="ProcedureReplyForReplyWidget", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureReplyForReplyWidgetDataContract : ProcedureReplyForReplyWidgetDataContractGenerated
	{	
		/// <summary>
		/// Forwards to the base constructor; fields keep their defaults until assigned.
		/// </summary>
		public ProcedureReplyForReplyWidgetDataContract() : base() {}
	}
}
