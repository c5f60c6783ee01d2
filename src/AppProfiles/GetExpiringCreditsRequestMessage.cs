using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Factories;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.DynamicPropertyId;
using WfApplicationProfileDTC = Fenlalio.Translator.Services.Contracts.Workflows.WfApplicationProfileDataContract;
using WfApplicationUserProfileDTC = Fenlalio.Translator.Services.Contracts.Workflows.WfApplicationUserProfileDataContract;
using MpApplicationUserProfileDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationUserProfileDataContract;
using MpApplicationUserProfileGroupDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ApplicationProfileGroupDataContract;
using MpUserApplicationProfileDTC = Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.UserApplicationProfileDataContract;
using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;

namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    /// <summary>
    /// Custom Class for get expiring credits operation request message
    /// </summary>
	[MessageContract]
    public class GetExpiringCreditsRequestMessage : GetExpiringCreditsRequestMessageGenerated
    {
        /// <summary>
		/// Default Constructor  
		/// </summary>
		protected GetExpiringCreditsRequestMessage(){
		}

        /// <summary>
		/// Full Constructor for GetExpiringCreditsRequestMessage
		/// </summary>      
        /// <param name="reqCaller">Request caller class</param>
        public GetExpiringCreditsRequestMessage ( IRequestCaller reqCaller ) : base( reqCaller) {
		}

		/// <summary>
		/// Complete Constructor for GetExpiringCreditsRequestMessage with context information data
		/// </summary>      
        /// <param name="reqInfo">Request Message context Infomation</param>
        public GetExpiringCreditsRequestMessage ( RequestMessageInfo reqInfo ) : base( reqInfo) {
		}
    }
}
