/*
 * Defines a WCF request message contract that declares no body members. The message holds only the
 * RequestMessageDataContract base state plus an ExtensionData slot.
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
    public partial class InitCreditsQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract,IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as InitCreditsQuickPreviewModelRequestMessage can
        /// build an instance without a caller or request info.
        /// </summary>
        protected InitCreditsQuickPreviewModelRequestMessageGenerated()
            : base()
            { }
            
        /// <summary>
        /// Forwards reqCaller unchanged. There is nothing of this type's own to initialise.
        /// </summary>
        public InitCreditsQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        public InitCreditsQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion

        #region properties


        /*Custom Getter And Setters*/		

        #endregion

        #region IExtensibleDataObject Members
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only property here. It stores and returns the assigned ExtensionDataObject as given.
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
