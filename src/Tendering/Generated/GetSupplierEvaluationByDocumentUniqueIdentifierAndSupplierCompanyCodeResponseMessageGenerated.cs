/*
 * Returns one supplier evaluation as the single body part of a WCF response message. Construction
 * goes through the implicit public constructor and the base response contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds a single evaluation rather than a list. The setter accepts null, and there is no
        /// separate flag marking an absent result.
        /// </summary>
        private SupplierEvaluationDataContract _queryResult;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public SupplierEvaluationDataContract QueryResult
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
        /// Not a message body part, because it has no MessageBodyMember attribute.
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
