/*
 * Defines the response type for the business unit children operation as a subclass of a generated
 * base with no body members. The message shape therefore comes only from
 * ResponseMessageDataContract and the extension data.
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
	/// Marks the type for WCF as a message contract; it adds no members, so its body is exactly
	/// what the base declares.
	/// </summary>
	[MessageContract]
    public class GetBusinessUnitChildrensResponseMessage : GetBusinessUnitChildrensResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, so the service can create the response empty; unlike the
        /// request types, no caller or context is passed in.
        /// </summary>
        public GetBusinessUnitChildrensResponseMessage() { }
    }
}
