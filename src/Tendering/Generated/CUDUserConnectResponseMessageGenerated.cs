/*
 * Returns the outcome of a user-connect create/update batch as a WCF message contract. It holds
 * created and updated entities in two lists of the full UserConnectDataContract type rather than
 * the request's separate create and update types. No constructor is declared, so the implicit
 * public parameterless one calls the response base.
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
    public class CUDUserConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<UserConnectDataContract> _createdEntities;
        private CustomListDataContract<UserConnectDataContract> _updatedEntities;

		/// <summary>
		/// NonSerialized keeps this field out of serializers that honour the attribute.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<UserConnectDataContract> CreatedEntities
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
        public CustomListDataContract<UserConnectDataContract> UpdatedEntities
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
		/// IExtensibleDataObject storage for incoming data that matches no known member, kept for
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
