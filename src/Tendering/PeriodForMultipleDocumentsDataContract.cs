/*
 * Derives from the period contract in the Generated namespace without adding members. It sets the
 * contract name to PeriodForMultipleDocuments, so its wire name drops the class suffix.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region DataContract
[DataContract (
    Name="PeriodForMultipleDocuments",
	Namespace = "http://www.marketplace.example/marketplace/Tendering"
)]
[Serializable]
public class PeriodForMultipleDocumentsDataContract : PeriodForMultipleDocumentsDataContractGenerated {
	//Intentionally Blank
}
#endregion DataContract
}
