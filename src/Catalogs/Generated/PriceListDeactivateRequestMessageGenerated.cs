/*
 * Defines the WCF message contract for deactivating price lists; its single body member is a list
 * of entity ids. The three constructors pass nothing, a caller or request info on to the base
 * request type, unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {

    [MessageContract]
    public partial class PriceListDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _priceListsToDeactivate;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        protected PriceListDeactivateRequestMessageGenerated() : base() { }

        public PriceListDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public PriceListDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        [MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PriceListsToDeactivate
		{
			get
			{
				return _priceListsToDeactivate;
			}
			set
			{
				_priceListsToDeactivate = value;
			}
		}
		
		/// <summary>
		/// Has neither MessageHeader nor MessageBodyMember, so WCF leaves it out of the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
