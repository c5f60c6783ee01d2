/*
 * Holds one evaluation configuration phase as a WCF data contract, with the same seven members and
 * required flags as the phase create contract and no VersionNumber. Every property only reads or
 * writes its backing field. A message missing Order, EvaluateLotsSeparately,
 * EvaluateSpecificDivision or Id fails to deserialize, while the nullable members default to null.
 * Undeclared elements are kept in ExtensionData for round trips.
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
    /// Entity: EvaluationConfigPhase
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigPhaseDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Required Int32: a missing element is rejected, but any value, including 0, negative or
        /// duplicate, is accepted as is.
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

        /// <summary>
        /// Required bool, so the sender must state it explicitly; there is no null "not set" state,
        /// unlike the nullable members below.
        /// </summary>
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
        /// Independent of DivisionIdentifier; nothing here keeps the two consistent.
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
        /// Nullable, so a phase sent without a weight reads as null, not 0.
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
        /// Required, so a payload missing Id fails deserialization instead of defaulting to 0.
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
        /// Null when absent; no check ties it to Id.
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
            // Filled by the serializer with unknown elements and written back out unchanged on the
            // next serialization.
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
