/*
 * Returns the result of a supplier-warranties create/update batch as a WCF message contract.
 * Created and updated entities are returned in two lists of the full
 * SupplierWarrantiesDataContract type, not the request's create and update types. With no
 * constructor declared, the implicit public parameterless one runs the response base constructor.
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
    public class CUDSupplierWarrantiesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierWarrantiesDataContract> _createdEntities;
        private CustomListDataContract<SupplierWarrantiesDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized excludes this field from serializers that honour the attribute.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<SupplierWarrantiesDataContract> CreatedEntities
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
        public CustomListDataContract<SupplierWarrantiesDataContract> UpdatedEntities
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
		/// IExtensibleDataObject slot for incoming data matching no known member, kept for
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
