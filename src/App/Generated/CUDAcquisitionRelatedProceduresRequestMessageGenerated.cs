/*
 * Carries a batch of create, update and delete work on acquisition related procedures in one WCF
 * request. New records travel as create contracts, changed records as update contracts, and
 * deletions as bare long ids. Each list is its own body member, set and read through plain
 * accessors, so any list may be null or empty. Nothing in this class checks whether an id shows up
 * in both the update and the delete lists.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Request message - generated
    /// </summary>
    [MessageContract()]
    public partial class CUDAcquisitionRelatedProceduresRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set, as are the two lists below; a caller that sends only deletions can leave
        /// this unset.
        /// </summary>
        private CustomListDataContract<AcquisitionRelatedProceduresCreateDataContract> _entitiesToCreate;
        /// <summary>
        /// Holds full update contracts, unlike the delete list, which holds only ids.
        /// </summary>
        private CustomListDataContract<AcquisitionRelatedProceduresUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Holds only long keys, so a deletion needs the record's id and not its contents.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected CUDAcquisitionRelatedProceduresRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public CUDAcquisitionRelatedProceduresRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public CUDAcquisitionRelatedProceduresRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; the setter stores the reference as given, with no check for
        /// null, empty lists or duplicates.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AcquisitionRelatedProceduresCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }

            set
            {
                _entitiesToCreate = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the list reference is stored as given.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AcquisitionRelatedProceduresUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }

            set
            {
                _entitiesToUpdate = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; for example, a list holding 5 and 9 asks for two removals and
        /// nothing else.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }

            set
            {
                _entitiesToDelete = value;                
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, null by default; it is marked NonSerialized, so
        /// formatters that honour that attribute leave it out.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = default;
        
        /// <summary>
        /// Serializers that support IExtensibleDataObject keep unrecognised incoming members here
        /// so they can be written back out.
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
