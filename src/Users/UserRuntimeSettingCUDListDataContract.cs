namespace AlneDex.Services.Marketplace.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// this class is used to handle a list of CUD data operations - create - update - delete
    /// for UserRuntimeSettingDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.vendor-portal.example/marketplace/Users")]
    public class UserRuntimeSettingCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserRuntimeSettingCreateDataContract,UserRuntimeSettingUpdateDataContract>
    {

        /// <summary>
        /// Groups create and update items for runtime settings into one batch, using the create and
        /// update contracts as its element types.
        /// </summary>
        public UserRuntimeSettingCUDListDataContract() : 
                base() {}    
    }
}
