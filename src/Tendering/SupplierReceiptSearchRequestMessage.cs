/*
 * Exposes the supplier receipt search request under its final type name, passing a request caller
 * or request information straight to the base, which holds QueryParameters.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class SupplierReceiptSearchRequestMessage : SupplierReceiptSearchRequestMessageGenerated
    {
        #region PROTECTED CONTRUCTORS
        /// <summary>
        /// Protected like the base one, so outside code cannot build a request without caller or
        /// request information.
        /// </summary>
        protected SupplierReceiptSearchRequestMessage()
        {
        }
        #endregion PROTECTED CONTRUCTORS

        #region PUBLIC CONSTRUCTORS
        public SupplierReceiptSearchRequestMessage( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }

        public SupplierReceiptSearchRequestMessage( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }
        #endregion PUBLIC CONSTRUCTORS
    }
}
