/*
 * Request message type marked as a WCF message contract; it adds to its generated base only
 * constructors, each of which passes its argument straight to the base.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class InitCatalogDisplayModelRequestMessage : InitCatalogDisplayModelRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Protected, so a new instance from outside the hierarchy needs an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected InitCatalogDisplayModelRequestMessage() : base()
		{}

		public InitCatalogDisplayModelRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public InitCatalogDisplayModelRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
