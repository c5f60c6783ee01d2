namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;
	using Fenlalio.ReferenceData.Services.Contracts;

	#region PDocPrintTemplateActivateResponse

	/// <summary>
	/// The PDoc print template activate response message contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class PDocPrintTemplateActivateResponseMessage : PDocPrintTemplateActivateResponseMessageGenerated
	{
	}
	#endregion
}
