/*
 * Defines the response type for the user context user application profile operation. Its content
 * is inherited from the generated base: the profile list, quick access areas, global search
 * filters and page configurations.
 */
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
	/// Marks the type as a WCF message contract; the four list body members come from the base and
	/// start null.
	/// </summary>
	[MessageContract]
    public class GetUserContextUserApplicationProfileResponseMessage : GetUserContextUserApplicationProfileResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the response is built empty and each list is assigned
        /// afterwards through the inherited setters.
        /// </summary>
        public GetUserContextUserApplicationProfileResponseMessage() { }
    }
}
