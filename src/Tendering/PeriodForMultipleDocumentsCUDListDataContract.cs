/*
 * Closes the generic CUDListDataContract base over the period create and update contract types. It
 * declares no members of its own and is placed in the Tendering XML namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region DataContract
[DataContract (
	Namespace = "http://www.marketplace.example/marketplace/Tendering"
)]
[Serializable]
public class PeriodForMultipleDocumentsCUDListDataContract : CUDListDataContract<PeriodForMultipleDocumentsCreateDataContract, PeriodForMultipleDocumentsUpdateDataContract> {
	//Intentionally blank
}
#endregion DataContract
}
