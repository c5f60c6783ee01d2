/*
 * Returns the outcome of a supplier-warranties external-integration-connect create/update batch as
 * a WCF message contract. Created and updated entities come back in two lists, both of the full
 * SupplierWarrantiesExternalIntegrationConnectDataContract type rather than the request's separate
 * create and update types. The implicit public parameterless constructor calls the response base,
 * and each property passes its field reference straight through.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using Fenlalio.CommonLibrary.SOA.Tools;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDSupplierWarrantiesExternalIntegrationConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> _createdEntities;
        private CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized keeps the extension data out of serializers that honour that attribute.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> CreatedEntities
        {
            get
            {
                return this._createdEntities;
            }
            set
            {
                this._createdEntities = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectDataContract> UpdatedEntities
        {
            get
            {
                return this._updatedEntities;
            }
            set
            {
                this._updatedEntities = value;
            }
        }

		/// <summary>
		/// IExtensibleDataObject storage for unrecognised incoming data, kept so it survives
		/// round-tripping.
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
