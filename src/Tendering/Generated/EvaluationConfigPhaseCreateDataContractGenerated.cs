/*
 * Carries the values needed to create one evaluation configuration phase as a WCF data contract;
 * every property only reads or writes its backing field. Order, EvaluateLotsSeparately,
 * EvaluateSpecificDivision and Id are required, so a message lacking any of them fails to
 * deserialize. DivisionIdentifier, Weight and EvaluationConfigPhasesId are optional and become
 * null when absent. Unknown elements are kept in ExtensionData for a later write.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts.ICommon;
using AlneDex.CommonBusiness.Services.Contracts.IDates;
using AlneDex.CommonBusiness.Services.Contracts.INumerationItem;
using AlneDex.CommonBusiness.Services.Contracts.IRequest;
using AlneDex.CommonBusiness.Services.Contracts.IUser;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Entity: EvaluationConfigPhaseCreate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigPhaseCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Required plain Int32, so an absent element is an error rather than 0; no range or
        /// uniqueness check is made here, so negative or duplicate orders pass through.
        /// </summary>
        private Int32 _order;
        [DataMember(IsRequired = true)]
        public Int32 Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
            }
        }

        private Boolean _evaluateLotsSeparately;
        [DataMember(IsRequired = true)]
        public Boolean EvaluateLotsSeparately
        {
            get
            {
                return _evaluateLotsSeparately;
            }
            set
            {
                _evaluateLotsSeparately = value;
            }
        }

        /// <summary>
        /// Not tied to DivisionIdentifier: the class neither demands a division when this is true
        /// nor clears it when false.
        /// </summary>
        private Boolean _evaluateSpecificDivision;
        [DataMember(IsRequired = true)]
        public Boolean EvaluateSpecificDivision
        {
            get
            {
                return _evaluateSpecificDivision;
            }
            set
            {
                _evaluateSpecificDivision = value;
            }
        }

        private String _divisionIdentifier;
        [DataMember(IsRequired = false)]
        public String DivisionIdentifier
        {
            get
            {
                return _divisionIdentifier;
            }
            set
            {
                _divisionIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable decimal, so an absent weight is null rather than 0; no range check is made, so
        /// any decimal, negative included, is accepted.
        /// </summary>
        private Nullable<Decimal> _weight;
        [DataMember(IsRequired = false)]
        public Nullable<Decimal> Weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        private long _id;
        /// <summary>
        /// Required even on a create contract, so the sender must include an Id element or
        /// deserialization fails.
        /// </summary>
        [DataMember(IsRequired = true)]
        /// <summary>
        /// Description: IDataContract.Id. Identification Attribute.
        /// </summary>
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable reference to the owning record; null whenever the element is left out.
        /// </summary>
        private Nullable<long> _evaluationConfigPhasesId;
        [DataMember(IsRequired = false)]
        public Nullable<long> EvaluationConfigPhasesId
        {
            get
            {
                return _evaluationConfigPhasesId;
            }
            set
            {
                _evaluationConfigPhasesId = value;
            }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Description: Default extension data get attribute.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Description: Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData
        {
            // Holds elements the serializer could not map to a member, so they survive a
            // read-then-write round trip.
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
