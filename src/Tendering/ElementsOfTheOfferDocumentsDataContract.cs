/*
 * Gives the elements-of-the-offer-documents record its wire name, ElementsOfTheOfferDocuments, in
 * the Tendering namespace; every data member is inherited from the base in the Generated
 * namespace.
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
	/// <summary>
	/// DataContractAttribute is not inherited, so the wire name has to be declared here on the
	/// derived type.
	/// </summary>
	[Serializable()]
	[DataContract(Name="ElementsOfTheOfferDocuments", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ElementsOfTheOfferDocumentsDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsDataContractGenerated{
	}
}
