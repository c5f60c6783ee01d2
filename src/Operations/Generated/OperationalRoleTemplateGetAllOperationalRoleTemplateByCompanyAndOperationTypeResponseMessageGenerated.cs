/*
 * Reply carrying the templates found, as a single QueryResult body part whose items are
 * OperationalRoleTemplateDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract()]
    public class OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null and an empty list are different values. The setter stores either one as given, so a
        /// receiver should allow for both.
        /// </summary>
        private CustomListDataContract<OperationalRoleTemplateDataContract> _queryResult;

        /// <summary>
        /// Backs ExtensionData. NonSerialized keeps it out of field-based formatters.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<OperationalRoleTemplateDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
