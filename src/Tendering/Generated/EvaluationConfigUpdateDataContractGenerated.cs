/*
 * Carries the changed top-level settings of an evaluation configuration as a WCF data contract;
 * every property only reads or writes its backing field. Only Id and VersionNumber are required,
 * so a message lacking either fails to deserialize. Every other member is nullable and reads as
 * null when left out, so a receiver can tell an omitted setting from an explicit false. The three
 * nullable owner references may be sent in any mix, since nothing here makes them exclusive.
 * Undeclared elements are kept in ExtensionData.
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
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.References.Filters;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Entity: EvaluationConfigUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class EvaluationConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Attributes

        /// <summary>
        /// Nullable, so null means the element was not sent, distinct from an explicit false.
        /// </summary>
        private Nullable<Boolean> _defineEvaluation;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> DefineEvaluation
        {
            get
            {
                return _defineEvaluation;
            }
            set
            {
                _defineEvaluation = value;
            }
        }

        /// <summary>
        /// Both this and EvaluationMethod wrap a value type in Nullable, so an absent element
        /// yields null instead of that type's default value.
        /// </summary>
        private Nullable<EvaluationConfigDefinitionTypeDataContract> _definitionType;
        [DataMember(IsRequired = false)]
        public Nullable<EvaluationConfigDefinitionTypeDataContract> DefinitionType
        {
            get
            {
                return _definitionType;
            }
            set
            {
                _definitionType = value;
            }
        }

        private Nullable<EvaluationConfigMethodDataContract> _evaluationMethod;
        [DataMember(IsRequired = false)]
        public Nullable<EvaluationConfigMethodDataContract> EvaluationMethod
        {
            get
            {
                return _evaluationMethod;
            }
            set
            {
                _evaluationMethod = value;
            }
        }

        /// <summary>
        /// Like DefineEvaluation, null when the element is absent; no rule in this class links the
        /// boolean settings to one another.
        /// </summary>
        private Nullable<Boolean> _publishEvaluationSystemToBidders;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> PublishEvaluationSystemToBidders
        {
            get
            {
                return _publishEvaluationSystemToBidders;
            }
            set
            {
                _publishEvaluationSystemToBidders = value;
            }
        }

        /// <summary>
        /// Null when absent; nothing here checks it against any lot data.
        /// </summary>
        private Nullable<Boolean> _awardWillBeMadeByLot;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> AwardWillBeMadeByLot
        {
            get
            {
                return _awardWillBeMadeByLot;
            }
            set
            {
                _awardWillBeMadeByLot = value;
            }
        }

        /// <summary>
        /// Null when absent, independent of the other flags.
        /// </summary>
        private Nullable<Boolean> _useEvaluationEAuction;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> UseEvaluationEAuction
        {
            get
            {
                return _useEvaluationEAuction;
            }
            set
            {
                _useEvaluationEAuction = value;
            }
        }

        private long _id;
        /// <summary>
        /// Required; a missing Id fails deserialization instead of defaulting to 0.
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
        /// This and the next two owner references are separate nullable longs; nothing in this
        /// class requires exactly one of them, so none, one or several may be set.
        /// </summary>
        private Nullable<long> _buyerCatalogEvaluationId;
        [DataMember(IsRequired = false)]
        public Nullable<long> BuyerCatalogEvaluationId
        {
            get
            {
                return _buyerCatalogEvaluationId;
            }
            set
            {
                _buyerCatalogEvaluationId = value;
            }
        }

        /// <summary>
        /// Null when absent; not checked against the other references.
        /// </summary>
        private Nullable<long> _procedureRequestEvaluationId;
        [DataMember(IsRequired = false)]
        public Nullable<long> ProcedureRequestEvaluationId
        {
            get
            {
                return _procedureRequestEvaluationId;
            }
            set
            {
                _procedureRequestEvaluationId = value;
            }
        }

        /// <summary>
        /// Null when absent; same rules as the two references above.
        /// </summary>
        private Nullable<long> _requestAmendmentEvaluationId;
        [DataMember(IsRequired = false)]
        public Nullable<long> RequestAmendmentEvaluationId
        {
            get
            {
                return _requestAmendmentEvaluationId;
            }
            set
            {
                _requestAmendmentEvaluationId = value;
            }
        }

        private Int32 _versionNumber;
        /// <summary>
        /// Required, so the version must be sent with each update; a missing element is rejected,
        /// not read as 0.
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
            // Keeps elements the serializer could not map so they are written back out on the next
            // serialization.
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
