/*
 * Derives from the period update contract in the Generated namespace and adds nothing. Its data
 * contract name is PeriodForMultipleDocumentsUpdate, while the members come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region DataContract
[DataContract (
    Name="PeriodForMultipleDocumentsUpdate",
	Namespace = "http://www.marketplace.example/marketplace/Tendering"
)]
[Serializable]
public class PeriodForMultipleDocumentsUpdateDataContract : PeriodForMultipleDocumentsUpdateDataContractGenerated {
	//Intentionally Blank
}
#endregion DataContract
}
