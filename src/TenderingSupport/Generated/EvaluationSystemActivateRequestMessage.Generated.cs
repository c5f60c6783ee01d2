/*
 * Defines the request message for activating evaluation systems. It is a message contract whose
 * single body member is an entity-id list naming the systems to activate. The base class in the
 * Generated namespace holds that member and three constructors.
 * EvaluationSystemActivateRequestMessage repeats the same constructors because C# does not inherit
 * constructors. Callers build the message from an IRequestCaller or a RequestMessageInfo, and each
 * is passed unchanged to the library's RequestMessageDataContract base.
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
    /// <summary>
    /// MessageContract lets this type lay out the message itself, so its body members become
    /// message body parts instead of being wrapped as one data-contract parameter.
    /// </summary>
    [MessageContract()]
    public class EvaluationSystemActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _evaluationSystemsToActivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Derived classes can
        /// still chain to it.
        /// </summary>
        protected EvaluationSystemActivateRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Hands the caller to RequestMessageDataContract. Any use of it happens in that base
        /// class.
        /// </summary>
        public EvaluationSystemActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller constructor. The request info goes straight to the base class.
        /// </summary>
        public EvaluationSystemActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only body member. It has no Name, so the body element takes the property's name.
        /// Null and an empty list are both accepted here, and nothing checks the ids.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EvaluationSystemsToActivate 
        {
            get 
            {
                return _evaluationSystemsToActivate;
            }
            set 
            {
                _evaluationSystemsToActivate = value;
            }
        }

        /// <summary>
        /// Only stores an ExtensionDataObject. This class itself never reads it.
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
    [MessageContract()]
    public class EvaluationSystemActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.EvaluationSystemActivateRequestMessageGenerated 
    {

        /// <summary>
        /// Kept protected to match the base class, so this type too can be built from outside only
        /// with a caller or request info.
        /// </summary>
        protected EvaluationSystemActivateRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Each public constructor forwards its argument to the matching base constructor and adds
        /// nothing.
        /// </summary>
        public EvaluationSystemActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public EvaluationSystemActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
