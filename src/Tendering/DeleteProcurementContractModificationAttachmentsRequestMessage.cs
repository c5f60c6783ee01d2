using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.JSONSerialization;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Log.Extensions;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// WCF message contract for the delete-attachments call; it inherits every body member from its
    /// generated base, so new members belong there. The constructors only forward the caller or
    /// request info, which carries the upstream call tree.
    /// </summary>
    [MessageContractAttribute]
    public class DeleteProcurementContractModificationAttachmentsRequestMessage:Generated.DeleteProcurementContractModificationAttachmentsRequestMessageGenerated
    {

		

		#region constructors

		/// <summary>
		/// Constructor to be used on WCF services.
		/// </summary>
		protected DeleteProcurementContractModificationAttachmentsRequestMessage() : base() {}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqCaller">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationAttachmentsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
		{}

		/// <summary>
		/// Constructor that receives the inherited request info.
		/// The inherited request info must contain full inherited Call Origin,
		/// containing the full call tree hierarchy of all upstreams services.
		/// This constructor is suitable for services calling other services.
		/// </summary>
		/// <param name="reqInfo">Information about the request Entity making this Call.</param>
        public DeleteProcurementContractModificationAttachmentsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{}
		#endregion


        #region methods

		#endregion

	}
}
