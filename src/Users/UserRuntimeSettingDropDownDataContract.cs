namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Users.Generated;
    
    
    /// <summary>
    /// DropDown DataContract for UserRuntimeSetting
    /// </summary>
    [Serializable()]
    [DataContract(Name="UserRuntimeSettingDropDown", Namespace="http://www.vendor-portal.example/marketplace/Users")]
    public class UserRuntimeSettingDropDownDataContract : UserRuntimeSettingDropDownDataContractGenerated
    {
    
        #region constructors
        
        /// <summary>
        /// Standard empty constructor
        /// </summary>
        public UserRuntimeSettingDropDownDataContract():             base()
        {
        }
        #endregion
    }
}
