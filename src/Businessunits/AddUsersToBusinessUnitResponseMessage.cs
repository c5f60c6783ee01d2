namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System.DataContracts;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Businessunits.Generated;
    
    /// <summary>
    /// Response message for the AddUsersToBusinessUnitResponseMessage operation contract.
    /// </summary>

    [MessageContract()]
    public partial class AddUsersToBusinessUnitResponseMessage : AddUsersToBusinessUnitResponseMessageGenerated
    {
        
        
    } // EOC
} // EOS
