namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;


    /// <summary>
    /// Message that is used to Get Configurations by Realm.
    /// </summary>
    [MessageContract]
    public class GetConfigurationsByRealmRequestMessage : Generated.GetConfigurationsByRealmRequestMessageGenerated
    {

        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected GetConfigurationsByRealmRequestMessage()
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByRealmRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public GetConfigurationsByRealmRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
