namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// Create DataContract for UserRuntimeSetting
    /// </summary>
    [Serializable()]
    [DataContract(Name="UserRuntimeSettingCreate", Namespace="http://www.vendor-portal.example/marketplace/Users")]
    public class UserRuntimeSettingCreateDataContract : UserRuntimeSettingCreateDataContractGenerated
    {
    
        #region constructors
        
        /// <summary>
        /// Standard empty constructor
        /// </summary>
        public UserRuntimeSettingCreateDataContract():             base()
        {
        }
        
        #endregion
    }
}
