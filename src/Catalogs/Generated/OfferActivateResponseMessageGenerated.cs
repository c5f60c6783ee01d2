namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.Common.Existences;
	using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Generated base for the activation reply; it has no body members, so outcome is conveyed only
    /// by the inherited response members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
		/// <summary>
		/// Not written by binary serialization; holds unknown elements for round trips.
		/// </summary>
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>Holder for extension data.</summary>
        /// <remarks>This property is used by the serialization engine to save and load data that is not represented by the regular data contract.</remarks>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
