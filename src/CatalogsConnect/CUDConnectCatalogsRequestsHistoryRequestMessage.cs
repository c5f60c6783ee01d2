/*
 * Public request type for changes to connect catalogs request history records; each constructor
 * passes its argument straight to the generated base class, which holds the create, update and
 * delete lists.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDConnectCatalogsRequestsHistoryRequestMessage : CUDConnectCatalogsRequestsHistoryRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived classes can create an instance without a caller or request
        /// info.
        /// </summary>
        protected CUDConnectCatalogsRequestsHistoryRequestMessage()
        { }


        public CUDConnectCatalogsRequestsHistoryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDConnectCatalogsRequestsHistoryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        { }
    }
}
