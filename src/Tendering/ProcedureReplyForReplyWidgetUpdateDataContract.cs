/*
 * Gives the update shape its wire name, ProcedureReplyForReplyWidgetUpdate, in the base class's
 * namespace. All members, including VersionNumber, come from the base.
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
    /// Structure ProcedureReplyForReplyWidgetUpdate
    /// </summary>
    [Serializable()]
	[DataContract(Name="ProcedureReplyForReplyWidgetUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ProcedureReplyForReplyWidgetUpdateDataContract : ProcedureReplyForReplyWidgetUpdateDataContractGenerated
	{	
		/// <summary>
		/// Forwards to the base constructor, leaving VersionNumber at 0 until it is set.
		/// </summary>
		public ProcedureReplyForReplyWidgetUpdateDataContract() : base() {}
	}
}
