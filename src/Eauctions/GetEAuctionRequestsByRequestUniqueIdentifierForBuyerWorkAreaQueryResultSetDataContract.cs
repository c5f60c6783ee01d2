/*
 * Gives the buyer work-area result row its wire name,
 * GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet, in the Eauctions
 * namespace without adding members. All of its data comes from the generated base, and the buyer
 * work-area response lists this type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [Serializable]
    [DataContract(Name = "GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
	public class GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract : GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContractGenerated
    {
		#region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract()
            : base()
        {
        }
        #endregion // Constructors
    }
}
