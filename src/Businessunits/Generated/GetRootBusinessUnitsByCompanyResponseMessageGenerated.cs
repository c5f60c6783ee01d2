/*
 * Response message contract for the root-business-units-by-company query. Its one body part is
 * named BusinessUnitList rather than QueryResult and holds BusinessUnitSimpleDataDataContract
 * items, so clients reading it must use that element name. The field is null until it is assigned
 * through the property.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetRootBusinessUnitsByCompanyResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CustomListDataContract<BusinessUnitSimpleDataDataContract> _businessUnitList;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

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
        /// Outside the message body, since it has no MessageBodyMember attribute.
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
        /// Public and parameterless. It does not create the list, so BusinessUnitList starts null.
        /// </summary>
        public GetRootBusinessUnitsByCompanyResponseMessageGenerated()
        {
        }
    }
}
