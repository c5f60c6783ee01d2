/*
 * Carries the input for the lookup that maps acquisition unique identifiers to ids: a plan id and
 * a list of identifier strings, written and read by the data contract serializer. The subclass
 * GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContract gives it its wire name, and the
 * request message carries an instance as its QueryParameters body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsIdsByUniqueIdentifiersQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Marked required, so reading a payload that lacks this element fails instead of leaving
        /// the id at 0.
        /// </summary>
        private long _annualPurchasingPlanRelationAPPId;
        
        /// <summary>
        /// Also required: the element must be present, although a nil element still passes that
        /// check and leaves the list null.
        /// </summary>
        private StringListDataRecord _aquisitionsUniqueIdentifiers;
        
        /// <summary>
        /// Holds elements the serializer reads but this contract does not declare, so they survive
        /// a read-then-write round trip; [NonSerialized] keeps it out of formatter serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long AnnualPurchasingPlanRelationAPPId
        {
            get
            {
                return _annualPurchasingPlanRelationAPPId;
            }
            set
            {
                _annualPurchasingPlanRelationAPPId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord AquisitionsUniqueIdentifiers
        {
            get
            {
                return _aquisitionsUniqueIdentifiers;
            }
            set
            {
                _aquisitionsUniqueIdentifiers = value;
            }
        }
        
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
    }
}
