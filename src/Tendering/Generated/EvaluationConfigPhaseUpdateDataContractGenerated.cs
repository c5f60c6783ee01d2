/*
 * Carries the changed values of one evaluation configuration phase as a WCF data contract: the
 * members of the phase create contract plus a required VersionNumber. Every property only reads or
 * writes its backing field. Order, EvaluateLotsSeparately, EvaluateSpecificDivision, Id and
 * VersionNumber are required, so a message missing any of them fails to deserialize.
 * DivisionIdentifier, Weight and EvaluationConfigPhasesId become null when left out, and
 * undeclared elements are kept in ExtensionData.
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
    /// Entity: EvaluationConfigPhaseUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigPhaseUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Required, so an update must always resend the order even when it is unchanged; no range
        /// or uniqueness check is made here.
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
        /// Being a plain required bool, this flag cannot express "leave unchanged"; every update
        /// message must carry the value to keep.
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
        /// Not tied to DivisionIdentifier by any code here; keeping the two consistent is left to
        /// the code that fills them.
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
        /// Nullable, so null here means the element was absent or sent as nil; the class cannot
        /// tell those two cases apart.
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
        /// Required; a missing Id element fails deserialization rather than becoming 0.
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
        /// Null when absent; not checked against Id.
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

        private Int32 _versionNumber;
        /// <summary>
        /// Required, so an update without a version element is rejected at deserialization instead
        /// of carrying 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        /// <summary>
        /// Description: Represents the version number of the entity. Used for optimistic concurrency control.
        /// </summary>
        public Int32 VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
            // Holds elements this contract does not declare so that they are written back on the
            // next send.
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
