/*
 * Request message type marked as a WCF message contract; beyond its generated base it declares
 * only three constructors, each of which passes its argument, or none, unchanged to the base
 * constructor with the same signature.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class InitCatalogManagementBulkActionModelRequestMessage : InitCatalogManagementBulkActionModelRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Protected, so outside code cannot create an instance this way and must use the public
        /// overload taking an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitCatalogManagementBulkActionModelRequestMessage() : base()
		{}

		public InitCatalogManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public InitCatalogManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
