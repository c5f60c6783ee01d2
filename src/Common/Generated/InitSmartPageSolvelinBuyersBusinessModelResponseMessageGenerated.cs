using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;
using Fenlalio.CommonLibrary.SOA;

using System;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// Response for the Solvelin buyers' business page. It adds no body members beyond the base
    /// response and only keeps unknown data so that version differences survive.
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBusinessModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds members this version does not know, so they can be written back out unchanged.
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



        public InitSmartPageSolvelinBuyersBusinessModelResponseMessageGenerated()
        {
        }

    }
}
