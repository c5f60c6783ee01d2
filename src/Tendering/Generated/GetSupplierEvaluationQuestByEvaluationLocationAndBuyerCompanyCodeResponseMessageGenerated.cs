/*
 * Returns one supplier evaluation questionnaire as the single body part of a WCF response message.
 * The class has no constructor of its own and relies on the implicit public one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A single questionnaire object. The setter takes null without any check.
        /// </summary>
        private SupplierEvaluationQuestDataContract _queryResult;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public SupplierEvaluationQuestDataContract QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
        }

        /// <summary>
        /// It has no MessageBodyMember attribute, so it is never written as a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
