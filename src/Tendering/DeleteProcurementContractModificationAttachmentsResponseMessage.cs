/*
 * Response message contract for deleting procurement contract modification attachments. It adds no
 * members, so its message body is the QueryResult list inherited from its Generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class DeleteProcurementContractModificationAttachmentsResponseMessage:Generated.DeleteProcurementContractModificationAttachmentsResponseMessageGenerated
    {
	    #region constructors
		/// <summary>
		/// The base constructor does not assign QueryResult, so it stays null until the service
		/// fills it.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsResponseMessage() : base()
		{}
		
		#endregion
	}
}
