/*
 * Response message contract for the root-business-units-by-company-group query. It carries one
 * body part, QueryResult, a CustomListDataContract of BusinessUnitDataContract, the same item type
 * the company-code and name-search responses use. QueryResult is a plain field behind a property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CustomListDataContract<BusinessUnitDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// List of Business Unit's found
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BusinessUnitDataContract> QueryResult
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
        /// Has no MessageBodyMember attribute, so it stays out of the message.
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
        /// <summary>
        /// Leaves QueryResult null, so a response sent without assigning it carries no list, and
        /// clients should check for null before iterating.
        /// </summary>
        public GetRootBusinessUnitsByCompanyGroupUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
