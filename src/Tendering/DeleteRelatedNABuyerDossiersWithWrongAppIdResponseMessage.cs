/*
 * Response message contract for DeleteRelatedNABuyerDossiersWithWrongAppId. Its only body content
 * is the inherited QueryResult list of buyer dossiers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage:Generated.DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessageGenerated
    {
	    #region constructors
		/// <summary>
		/// QueryResult starts as null.
		/// </summary>
		public DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage() : base()
		{}
		
		#endregion
	}
}
