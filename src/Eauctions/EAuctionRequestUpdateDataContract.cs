/*
 * Gives the e-auction request-update contract its wire name, EAuctionRequestUpdate, in the
 * marketplace Eauctions XML namespace. It declares no members of its own, so every value it
 * carries, along with the unknown-member round-trip slot, comes from the inherited class.
 */
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.Log;
using AlneDex.Evaluation.Contracts.Questionnaires;

using AlneDex.Services.Marketplace.Contracts.Eauctions.Validation.Configuration;
using AlneDex.Services.Marketplace.Contracts.MarketStructure.Supplying;
using AlneDex.Services.Marketplace.Contracts.MarketStructure.Dossiers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Configuration;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [System.SerializableAttribute()]
    [DataContract(Name = "EAuctionRequestUpdate", Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestUpdateDataContract : Generated.EAuctionRequestUpdateDataContractGenerated
    {
    }
}
