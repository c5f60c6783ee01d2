/*
 * One row of the identifier-to-id lookup result: a single required long Id plus storage for
 * unknown members. The response message returns a CustomListDataContract of the named subclass of
 * this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsIdsByUniqueIdentifiersQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read, so a row whose Id element is missing is rejected rather than
        /// defaulting to 0.
        /// </summary>
        private long _id;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer fills this with elements it does not recognise and writes
        /// them back out on serialization.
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
