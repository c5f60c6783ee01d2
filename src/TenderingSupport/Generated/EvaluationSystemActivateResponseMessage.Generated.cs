/*
 * Defines the response to an activate-evaluation-systems request. It is a message contract that
 * adds no body members to the library's ResponseMessageDataContract, only an ExtensionData holder,
 * so anything the reply carries is declared by that base. EvaluationSystemActivateResponseMessage
 * derives from it without changes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated 
{
    [MessageContract()]
    public class EvaluationSystemActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only stores an ExtensionDataObject. Nothing in this class reads or fills it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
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
    }

}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
    /// <summary>
    /// Adds no members or constructors, so it serializes exactly as the base class does.
    /// </summary>
    [MessageContract()]
    public class EvaluationSystemActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemActivateResponseMessageGenerated 
    {
    }
}
