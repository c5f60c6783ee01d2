/*
 * Defines the serialized shape of a stored evaluation config as returned by reads: optional flags
 * for defining evaluation, publishing the evaluation system to bidders, awarding by lot and using
 * an evaluation e-auction, optional definition type and evaluation method values, a required id,
 * and three optional ids named for buyer catalog, procedure request and request amendment
 * evaluations. Its members match the create record one for one. Only Id is declared required;
 * every other member may be missing and then stays null. The subclass in the Tendering namespace
 * supplies the EvaluationConfig wire name.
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
    public class EvaluationConfigDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// A nullable bool lets a read tell a never-set flag (null) apart from an explicit false.
        /// </summary>
        private Nullable<bool> _defineEvaluation;

        /// <summary>
        /// The definition type and the method are both wrapped in Nullable, so both underlying
        /// types are value types.
        /// </summary>
        private Nullable<EvaluationConfigDefinitionTypeDataContract> _definitionType;

        private Nullable<EvaluationConfigMethodDataContract> _evaluationMethod;

        private Nullable<bool> _publishEvaluationSystemToBidders;

        private Nullable<bool> _awardWillBeMadeByLot;

        private Nullable<bool> _useEvaluationEAuction;

        /// <summary>
        /// Required; reading a record without an id element throws during deserialization.
        /// </summary>
        private long _id;

        /// <summary>
        /// Optional and independent of each other, so a record may carry any mix of these three
        /// ids, or none.
        /// </summary>
        private Nullable<long> _buyerCatalogEvaluationId;

        private Nullable<long> _procedureRequestEvaluationId;

        private Nullable<long> _requestAmendmentEvaluationId;

        /// <summary>
        /// NonSerialized keeps the unknown-element store out of runtime serialization of this
        /// Serializable type.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public Nullable<bool> DefineEvaluation
        {
            get
            {
                return this._defineEvaluation;
            }
            set
            {
                this._defineEvaluation = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<EvaluationConfigDefinitionTypeDataContract> DefinitionType
        {
            get
            {
                return this._definitionType;
            }
            set
            {
                this._definitionType = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<EvaluationConfigMethodDataContract> EvaluationMethod
        {
            get
            {
                return this._evaluationMethod;
            }
            set
            {
                this._evaluationMethod = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> PublishEvaluationSystemToBidders
        {
            get
            {
                return this._publishEvaluationSystemToBidders;
            }
            set
            {
                this._publishEvaluationSystemToBidders = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> AwardWillBeMadeByLot
        {
            get
            {
                return this._awardWillBeMadeByLot;
            }
            set
            {
                this._awardWillBeMadeByLot = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<bool> UseEvaluationEAuction
        {
            get
            {
                return this._useEvaluationEAuction;
            }
            set
            {
                this._useEvaluationEAuction = value;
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

        [DataMember(IsRequired = false)]
        public Nullable<long> BuyerCatalogEvaluationId
        {
            get
            {
                return this._buyerCatalogEvaluationId;
            }
            set
            {
                this._buyerCatalogEvaluationId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> ProcedureRequestEvaluationId
        {
            get
            {
                return this._procedureRequestEvaluationId;
            }
            set
            {
                this._procedureRequestEvaluationId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> RequestAmendmentEvaluationId
        {
            get
            {
                return this._requestAmendmentEvaluationId;
            }
            set
            {
                this._requestAmendmentEvaluationId = value;
            }
        }

        /// <summary>
        /// DataContractSerializer fills this with elements it does not recognise and writes them
        /// back out, through IExtensibleDataObject.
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
