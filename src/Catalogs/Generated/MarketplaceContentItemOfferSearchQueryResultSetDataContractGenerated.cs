/*
 * One row of a marketplace content item offer search result. It carries only the numeric Id of the
 * matching item, plus any unknown elements kept in ExtensionData. The search response message
 * returns these rows inside a CustomListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public class MarketplaceContentItemOfferSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Defaults to 0 if it is never assigned. That 0 is still sent, because the member is
		/// required.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Left out of [Serializable]-style serialization; the data contract serializer fills it
		/// through ExtensionData.
		/// </summary>
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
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
