/*
 * Carries one negotiation request summary record as a WCF data contract made of four strings, plus
 * a slot for elements the serializer did not map. The generated base class holds the fields and
 * members. The derived class in the second namespace adds nothing, but gives the contract the wire
 * name GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet in the same XML namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// NonSerialized makes formatter-based serialization of this Serializable type skip the
        /// extension data, so it is filled only through ExtensionData.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        private string _reference;

        private string _name;

        private string _description;

        private string _docUniqueName;

        /// <summary>
        /// IsRequired makes DataContractSerializer reject input that lacks the Reference element,
        /// but an explicit nil still gives null. With no Order set, the four members are written
        /// alphabetically: Description, DocUniqueName, Name, Reference.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public string Description
        {
            get
            {
				return this._description;
			}
            set
            {
				this._description = value;
			}
		}
        
        [DataMember(IsRequired = true)]
        public string DocUniqueName
        {
            get
            {
				return this._docUniqueName;
			}
            set
            {
				this._docUniqueName = value;
			}
		}
        /// <summary>
        /// Through IExtensibleDataObject, the DataContractSerializer stores unrecognised elements
        /// here, so a record that is read and then written again keeps them.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name = "GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
