/*
 * Defines a WCF request message contract with no body members of its own. The message carries only
 * what RequestMessageDataContract provides, plus an ExtensionData slot.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public partial class InitConfigurationManagementModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as InitConfigurationManagementModelRequestMessage
        /// can create an instance without a caller or request info.
        /// </summary>
        protected InitConfigurationManagementModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Forwards reqCaller unchanged. With no body members here, whatever the request carries
        /// comes from the base.
        /// </summary>
        public InitConfigurationManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitConfigurationManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


        /*Custom Getter And Setters*/		

        #endregion

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only property declared in this type. It just stores and returns the assigned
        /// ExtensionDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
