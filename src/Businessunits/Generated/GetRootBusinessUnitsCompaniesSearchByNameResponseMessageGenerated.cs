/*
 * Response message contract for the company name search. It returns matches in BusinessUnitList, a
 * CustomListDataContract of BusinessUnitSimpleDataDataContract, which is the same body part name
 * and item type the by-company response uses. The list is a plain field, null until the service
 * assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsCompaniesSearchByNameResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CustomListDataContract<BusinessUnitSimpleDataDataContract> _businessUnitList;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The Company BUs List that corresponds with the search
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BusinessUnitSimpleDataDataContract> BusinessUnitList
        {
            get
            {
                return this._businessUnitList;
            }
            set
            {
                this._businessUnitList = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is outside the body.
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
        /// Public and parameterless, leaving BusinessUnitList null. An empty search result and an
        /// unassigned list are therefore different values on the wire.
        /// </summary>
        public GetRootBusinessUnitsCompaniesSearchByNameResponseMessageGenerated()
        {
        }
    }
}
