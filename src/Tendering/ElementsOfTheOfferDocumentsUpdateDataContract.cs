/*
 * Names the update record for elements of the offer documents ElementsOfTheOfferDocumentsUpdate on
 * the wire; it differs from the read record only by the inherited required version number.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name="ElementsOfTheOfferDocumentsUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ElementsOfTheOfferDocumentsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsUpdateDataContractGenerated{
	}
}
