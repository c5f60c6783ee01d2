/*
 * Holds a single required lot name as a WCF data contract row. The derived
 * GetLotNameByCodeAndRequestIdQueryResultSetDataContract gives it the wire name
 * GetLotNameByCodeAndRequestIdQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [DataContract(Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetLotNameByCodeAndRequestIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired demands the LotName element, yet a nil element still yields null, so callers
        /// cannot assume a non-null name.
        /// </summary>
        private string _lotName;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string LotName
        {
            get
            {
                return this._lotName;
            }
            set
            {
                this._lotName = value;
            }
        }
        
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
