/*
 * Defines the serialized shape of a new evaluation config: optional flags for defining evaluation,
 * publishing the evaluation system to bidders, awarding by lot and using an evaluation e-auction,
 * optional definition type and method values, the required id, and three optional ids named for
 * buyer catalog, procedure request and request amendment evaluations. Id is the only member
 * declared required, so deserialization fails when its element is missing, while any other absent
 * member stays null. The members match the evaluation-config read record one for one. The subclass
 * in the Tendering namespace gives it the EvaluationConfigCreate wire name.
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
    public class EvaluationConfigCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Every flag in this type is a nullable bool, so null, true and false are three distinct
        /// values.
        /// </summary>
        private Nullable<bool> _defineEvaluation;

        /// <summary>
        /// The Nullable wrapper requires a value type; null when the element is absent.
        /// </summary>
        private Nullable<EvaluationConfigDefinitionTypeDataContract> _definitionType;

        private Nullable<EvaluationConfigMethodDataContract> _evaluationMethod;

        private Nullable<bool> _publishEvaluationSystemToBidders;

        private Nullable<bool> _awardWillBeMadeByLot;

        private Nullable<bool> _useEvaluationEAuction;

        /// <summary>
        /// The only required member declared here; a message without it fails deserialization.
        /// </summary>
        private long _id;

        /// <summary>
        /// Each of these three ids is optional and set independently of the others, so any
        /// combination, including none, deserializes.
        /// </summary>
        private Nullable<long> _buyerCatalogEvaluationId;

        private Nullable<long> _procedureRequestEvaluationId;

        private Nullable<long> _requestAmendmentEvaluationId;

        /// <summary>
        /// Kept out of runtime serialization by NonSerialized; it only carries unknown elements for
        /// IExtensibleDataObject.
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
        /// Not marked DataMember; DataContractSerializer fills and writes it through
        /// IExtensibleDataObject.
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
