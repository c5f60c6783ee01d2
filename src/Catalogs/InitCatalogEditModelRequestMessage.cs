/*
 * Request message type marked as a WCF message contract; its only members are constructors that
 * forward a caller, request info or nothing to the matching base constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{		
	 [MessageContract()]
	public class InitCatalogEditModelRequestMessage : InitCatalogEditModelRequestMessageGenerated
    {
		#region Constructors

        /// <summary>
        /// Protected, which leaves the two public overloads as the only way for outside code to
        /// create an instance.
        /// </summary>
        protected InitCatalogEditModelRequestMessage() : base()
		{}

		public InitCatalogEditModelRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {}

		public InitCatalogEditModelRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {}

		#endregion Constructors    		
    }	
}
