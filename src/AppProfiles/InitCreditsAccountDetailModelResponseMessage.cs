namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;


    /// <summary>
    /// Response message for the InitCreditsAccountDetailModelResponseMessage operation contract.
    /// </summary>

    [MessageContract()]
    public class InitCreditsAccountDetailModelResponseMessage : InitCreditsAccountDetailModelResponseMessageGenerated
    {
    } // EOC
} // EOS
