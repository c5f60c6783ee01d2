/*
 * Defines a WCF request message contract with no body members of its own. It carries only the
 * RequestMessageDataContract base state and an ExtensionData slot.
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
    public partial class InitDayTipsModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as InitDayTipsModelRequestMessage can construct it
        /// without arguments.
        /// </summary>
        protected InitDayTipsModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Passes reqCaller to the base unchanged. Nothing else is set.
        /// </summary>
        public InitDayTipsModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitDayTipsModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


        /*Custom Getter And Setters*/		

        #endregion

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stores and returns the assigned ExtensionDataObject with no checks.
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
