/*
 * Response message contract for deleting a procurement contract modification detail attachment.
 * Its message body is the QueryResult list declared in its Generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class DeleteProcurementContractModificationDetailContractAttachmentResponseMessage:Generated.DeleteProcurementContractModificationDetailContractAttachmentResponseMessageGenerated
    {
	    #region constructors
		/// <summary>
		/// QueryResult is still null after construction; the service has to assign it before
		/// returning.
		/// </summary>
		public DeleteProcurementContractModificationDetailContractAttachmentResponseMessage() : base()
		{}
		
		#endregion
	}
}
