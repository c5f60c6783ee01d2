/*
 * Carries the one input of the amendment count, the procedure request's unique identifier, as a
 * required data member; the derived type in the parent namespace gives it its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A missing element makes deserialization throw a SerializationException, but a null
        /// string is written as a nil element and passes that check, so null can still reach the
        /// service.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return _procedureRequestUniqueIdentifier;
            }
            set
            {
                _procedureRequestUniqueIdentifier = value;
            }
        }
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _procedureRequestUniqueIdentifier;
        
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
