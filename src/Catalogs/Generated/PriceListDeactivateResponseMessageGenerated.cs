/*
 * Defines the WCF response message for price-list deactivation; it declares no header or body
 * members of its own.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {

    [MessageContract]
    public partial class PriceListDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This public parameterless constructor lets the response be created directly.
        /// </summary>
        public PriceListDeactivateResponseMessageGenerated() : base() { }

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
