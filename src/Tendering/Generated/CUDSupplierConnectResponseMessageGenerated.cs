/*
 * Returns the result of a supplier-connect create/update batch as a WCF message contract. It holds
 * one list of created entities and one of updated entities, both of the full
 * SupplierConnectDataContract type rather than the separate create and update types used in the
 * request. Because no constructor is declared, the compiler supplies a public parameterless one
 * that calls the response base.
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
    public class CUDSupplierConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<SupplierConnectDataContract> _createdEntities;
        private CustomListDataContract<SupplierConnectDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized excludes this field from serializers that honour the attribute.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<SupplierConnectDataContract> CreatedEntities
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
        public CustomListDataContract<SupplierConnectDataContract> UpdatedEntities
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
		/// Storage for IExtensibleDataObject, where unrecognised incoming data is kept for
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
