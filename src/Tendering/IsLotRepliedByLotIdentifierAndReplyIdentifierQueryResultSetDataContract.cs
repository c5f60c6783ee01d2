namespace AlneDex.Services.Marketplace.Contracts.Tendering
{   
    using System;
    using System.Runtime.Serialization;

    // --- UsingStatement
    /// <summary>Data Contract used to transfer data for IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract</summary>
	[Serializable()]
	[DataContract(Name = "IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public partial class IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContractGenerated
	{
        #region Custom/Extra Methods
        

        /// <summary>Class Constructor</summary>
        public IsLotRepliedByLotIdentifierAndReplyIdentifierQueryResultSetDataContract() { }

		#endregion
	}
}
