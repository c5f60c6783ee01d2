/*
 * Gives the workspace-detail result row its wire name,
 * GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet, without adding
 * members. Every value comes from the generated base, and the workspace-detail response lists this
 * type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    [Serializable]
    [DataContract(Name = "GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
	public class GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract : GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated
    {
		#region Constructors

        public GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract()
            : base()
        {
        }
        #endregion // Constructors
    }
}
