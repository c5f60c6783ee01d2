/*
 * Gives the create shape its wire name. ProcedureReplyForReplyWidgetCreate replaces the default
 * class name, in the same namespace as the base, so renaming it changes the contract that clients
 * exchange.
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
    /// Structure ProcedureReplyForReplyWidgetCreate
    /// </summary>
    [Serializable()]
	[DataContract(Name="ProcedureReplyForReplyWidgetCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureReplyForReplyWidgetCreateDataContract : ProcedureReplyForReplyWidgetCreateDataContractGenerated
	{	
		/// <summary>
		/// Forwards to the base constructor; every field keeps its default, null or 0, until it is
		/// set.
		/// </summary>
		public ProcedureReplyForReplyWidgetCreateDataContract() : base() {}
	}
}
