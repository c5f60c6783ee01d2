/*
 * One row of the offer-by-name query result: the offer's numeric Id and its Name, both required on
 * the wire. The by-name response message returns these rows inside a CustomListDataContract.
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
    public class OfferByNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Defaults to 0 if it is never assigned, and that 0 is sent because the member is
		/// required.
		/// </summary>
		private long _id;
		
		private string _name;
		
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
		
		/// <summary>
		/// Required, yet a null Name still passes, because it is written as a nil element while
		/// EmitDefaultValue keeps its default of true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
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
