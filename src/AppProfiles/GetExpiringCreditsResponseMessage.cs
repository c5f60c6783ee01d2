/*
 * Defines the response type for the expiring credits operation as an empty subclass of its
 * generated base, which supplies the Result list and the extension data.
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
	/// WCF shapes the message from this type; its only body member, Result, is inherited and stays
	/// null unless assigned.
	/// </summary>
	[MessageContract]
    public class GetExpiringCreditsResponseMessage : GetExpiringCreditsResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so callers create the response empty and then set Result; no
        /// caller or context information is taken.
        /// </summary>
        public GetExpiringCreditsResponseMessage() { }
    }
}
