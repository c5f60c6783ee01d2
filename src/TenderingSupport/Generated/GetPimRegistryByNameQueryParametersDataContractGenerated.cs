/*
 * Serializable query parameters for looking up registry entries by name, with an optional range,
 * ordering and audit flag. Only Name is required on the wire; every other member is nullable, so a
 * sender can leave it out and the reader sees null. No member validates its value, so any check
 * belongs to the code that reads these parameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetPimRegistryByNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked required below, so a reader rejects XML that lacks the element; an explicit nil
        /// still comes through as null.
        /// </summary>
        private string _name;
        /// <summary>
        /// StartIdx and EndIdx are never compared here, so a start above the end, or a negative
        /// value, passes through unchanged.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or
        /// enum; null means no order was sent.
        /// </summary>
        private Nullable<GetPimRegistryByNameOrderParamDataContract> _orderParam;
        /// <summary>
        /// Null stays distinct from false, so a reader can tell an unsent flag from an explicit no.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<GetPimRegistryByNameOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Data contract deserialization fills this with elements the type does not know, so those
        /// elements survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
