namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;
	using Fenlalio.ReferenceData.Services.Contracts;

	#region PDocPrintTemplateActivateRequest

	/// <summary>
	/// The PDoc print template activate request message contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class PDocPrintTemplateActivateRequestMessage : PDocPrintTemplateActivateRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocPrintTemplateActivateRequestMessage"/> class.
		/// </summary>
		protected PDocPrintTemplateActivateRequestMessage() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PDocPrintTemplateActivateRequestMessage"/> class.
		/// </summary>
		/// <param name="reqCaller">The request caller.</param>
		public PDocPrintTemplateActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PDocPrintTemplateActivateRequestMessage"/> class.
		/// </summary>
		/// <param name="reqInfo">The request info.</param>
		public PDocPrintTemplateActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion
	}
	#endregion
}
