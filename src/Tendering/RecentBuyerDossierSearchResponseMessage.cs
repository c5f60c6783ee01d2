/*
 * Exposes the recent buyer dossier search response with a public parameterless constructor that
 * only calls the base one.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class RecentBuyerDossierSearchResponseMessage : RecentBuyerDossierSearchResponseMessageGenerated 
	{
		public RecentBuyerDossierSearchResponseMessage() : base () { }
	}
}
