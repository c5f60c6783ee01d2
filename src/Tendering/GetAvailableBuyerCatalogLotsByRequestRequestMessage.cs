using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Server;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
      #region Request message contract
      /*
			 * The GetAvailableBuyerCatalogLotsByRequestRequestMessage class was created in order to allow extensions
			 * to the generated class to be implemented without the risk of a subsequent service reference update overwriting them.
			 * This class SHOULD remain EMPTY, in order to allow future updates to the service ref to success.
			 * If there is the interest to customize the proxy (for instance, to add more constructors to the proxy), the override
			 * should be made in this class.
			 */
      
      [MessageContract]
      public class GetAvailableBuyerCatalogLotsByRequestRequestMessage : GetAvailableBuyerCatalogLotsByRequestRequestMessageGenerated
      {
				#region Class Constructors

				/// <summary>
				/// Kept protected so callers must supply caller information through one of the
				/// public constructors below. The parameterless form exists for the serializer and
				/// for derived types. It passes straight to the generated base. New constructors
				/// belong in this class so that regeneration does not overwrite them.
				/// </summary>
				protected GetAvailableBuyerCatalogLotsByRequestRequestMessage() : base()
				{

				}

				/// <summary>
				/// Public constructor containing the baseline requested caller informations
				/// </summary>
				/// <param name="reqCaller">An IRequestCaller instance with the requested caller information</param>
				public GetAvailableBuyerCatalogLotsByRequestRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
				{

				}

				/// <summary>
				/// Public constructor containing the baseline requested information
				/// </summary>
				/// <param name="reqInfo">An RequestMessageInfo instance containing the requested caller information</param>
				public GetAvailableBuyerCatalogLotsByRequestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
				{
					
				}
				#endregion Class Constructors
			}
			#endregion Request message contract
}
