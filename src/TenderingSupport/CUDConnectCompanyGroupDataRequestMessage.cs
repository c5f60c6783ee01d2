/*
 * Request contract for connect company group data. All body members come from the generated base,
 * which has create, update and delete lists, and each constructor simply hands its argument to the
 * base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.DTO;
using Fenlalio.CommonLibrary.Common.Exception;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Schema;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Request message contract
	/// </summary>
	[MessageContract]
	public class CUDConnectCompanyGroupDataRequestMessage : CUDConnectCompanyGroupDataRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code can construct the message only by supplying a request caller
		/// or request info.
		/// </summary>
		protected CUDConnectCompanyGroupDataRequestMessage()
			: base() 
		{
			//Nothing to do here
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CUDConnectCompanyGroupDataRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
        
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDConnectCompanyGroupDataRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
