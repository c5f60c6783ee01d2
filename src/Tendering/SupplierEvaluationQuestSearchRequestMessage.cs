using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region MessageContract: SupplierEvaluationQuestSearchRequestMessage

	/// <summary>
	/// Library generated proxy using the information defined using
	/// the XSD model file
	/// </summary>
	/// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchRequestMessage</remarks>
	[MessageContract]
	public class SupplierEvaluationQuestSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestSearchRequestMessageGenerated
	{
		/// <summary>
		///  This constructor must be present for the deserialization
		///  code to work correctly.
		/// </summary>
		protected SupplierEvaluationQuestSearchRequestMessage() { }

		/// <summary>
		/// Message Constructor.
		/// This instance should be the return of all
		/// Contract constructors. This constructor shouldn't be
		/// used directly because the Request Caller that is
		/// passed as an argument doesn't come from WCF Framework
		/// but from the CL or extended BI.
		/// </summary>
		/// <param name="reqCaller">Object that invokes the 
		/// constructor. Should be present in functions that
		/// benefit from this concept: ex: @GateNextConstructors
		/// = true. Passes request information to Message Headers
		/// classes.</param>
		public SupplierEvaluationQuestSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Message Constructor.
		/// This instance should be the return of all
		/// Contract constructors. This constructor shouldn't be
		/// used directly because the Request Callerspects as an
		/// argument doesn't come from the WCF Framework but
		/// fromthe CL or extended BI. This constructor is
		/// designed for the Specific suffix Contracts they use
		/// RequestMessageInfo as their input because they don't
		/// benefit from IRequestCaller concept.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo that passes
		/// request information directly to Message Headers class
		/// </param>
		/// <remarks>RequestMesasgeInfo is only used with Specific
		/// suffix: ex: @Suffix = Specific </remarks>
		public SupplierEvaluationQuestSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}

	#endregion
}
