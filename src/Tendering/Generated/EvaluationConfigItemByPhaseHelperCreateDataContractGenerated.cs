/*
 * Defines the serialized shape of one phase in a per-phase evaluation-config helper: a required
 * phase order, an optional nested create/update list of items and a required id, on top of the
 * common entity base. Because Items is itself a list contract, a phase and its items travel
 * together in one message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class EvaluationConfigItemByPhaseHelperCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Required; a phase without this element fails deserialization rather than defaulting to
        /// 0.
        /// </summary>
        private int _phaseOrder;

        /// <summary>
        /// Optional; null when the element is absent, which differs from an empty list.
        /// </summary>
        private EvaluationConfigItemByPhaseItemHelperCUDListDataContract _items;

        /// <summary>
        /// Required; a missing id fails deserialization.
        /// </summary>
        private long _id;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public int PhaseOrder
        {
            get
            {
                return this._phaseOrder;
            }
            set
            {
                this._phaseOrder = value;
            }
        }

        [DataMember(IsRequired = false)]
        public EvaluationConfigItemByPhaseItemHelperCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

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
