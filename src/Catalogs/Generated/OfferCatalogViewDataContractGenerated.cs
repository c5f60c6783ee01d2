/*
 * Catalog view of an offer: a numeric id, a reference string, a name and an offer type, each
 * required by the data contract serializer. None of these members sets Order, so within this type
 * the serializer writes them alphabetically: Id, Name, Reference, Type. Unknown elements from a
 * newer sender are kept in ExtensionData and written back when the object is serialized again.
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
    public class OfferCatalogViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Defaults to 0 if it is never set, and that 0 is sent because the member is required.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Required, but a null string is emitted as a nil element and is accepted when read.
		/// </summary>
		private string _reference;
		
		private string _name;
		
		private OfferTypeDataContract _type;
		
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
		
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OfferTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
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
