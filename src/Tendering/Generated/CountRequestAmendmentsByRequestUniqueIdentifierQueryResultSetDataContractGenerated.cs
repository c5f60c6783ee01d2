/*
 * Carries the result of the amendment count as one required int, AmendmentsInEditionCount, plus
 * ExtensionData for elements this type does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An int is always emitted, so the required rule cannot fail on output, and a result built
        /// without setting it reports 0 amendments.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int AmendmentsInEditionCount
        {
            get
            {
                return _amendmentsInEditionCount;
            }
            set
            {
                _amendmentsInEditionCount = value;
            }
        }
        
        /// <summary>
        /// NonSerialized keeps this out of serialization driven by the Serializable attribute; the
        /// data contract serializer uses ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _amendmentsInEditionCount;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
