/*
 * Request that asks for an import or export job on one app, with every job parameter as a separate
 * body member. It carries an AsyncRequestId and the app's AppId, file ids packed into one string,
 * and entity, category and operation types as free strings. It also carries contact name, phone
 * and email, an optional decimal places count, PPI, step metadata from the procedure profile
 * contracts, and a categorization identifier. Every accessor only stores and returns, so nothing
 * here checks that the strings hold known values or that the contact details are filled in.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Request message - generated
    /// </summary>
    [MessageContract()]
    public partial class CreateImportExportAppJobRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// 0 when never assigned.
        /// </summary>
        private long _asyncRequestId;
        /// <summary>
        /// One string for any number of files, so several ids must be packed in a format the
        /// receiving side understands; null when never set.
        /// </summary>
        private string _fileIDs;
        /// <summary>
        /// A free string, not an enum, so any text is accepted here.
        /// </summary>
        private string _entityType;
        /// <summary>
        /// 0 when never assigned; no range check is made.
        /// </summary>
        private long _appId;
        /// <summary>
        /// Null until set, like the other contact fields; the three are independent, so any mix may
        /// be present.
        /// </summary>
        private string _contactPhone;
        private string _contactName;
        private string _contactEmail;
        /// <summary>
        /// Nullable, so null means no value was given, which is distinct from 0 decimal places.
        /// </summary>
        private Nullable<int> _intermediumDecimalPlaces;
        /// <summary>
        /// A free string, so an unknown category passes through unchanged.
        /// </summary>
        private string _categoryType;
        /// <summary>
        /// A free string; this class does not tell import from export.
        /// </summary>
        private string _operationType;
        /// <summary>
        /// Null until set; stored as given.
        /// </summary>
        private string _pPI;
        /// <summary>
        /// Null until set; the StepMetaDataDataContract comes from the procedure profile contracts.
        /// </summary>
        private StepMetaDataDataContract _currentStep;
        /// <summary>
        /// Null until set; stored as given.
        /// </summary>
        private string _categorizationMainIdentifier;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected CreateImportExportAppJobRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public CreateImportExportAppJobRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public CreateImportExportAppJobRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; the setter stores the value with no check.
        /// </summary>
        [MessageBodyMember()]
        public long AsyncRequestId
        {
            get
            {
                return _asyncRequestId;
            }

            set
            {
                _asyncRequestId = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the string is stored as given and not split or trimmed here.
        /// </summary>
        [MessageBodyMember()]
        public string FileIDs
        {
            get
            {
                return _fileIDs;
            }

            set
            {
                _fileIDs = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; no check against a fixed list.
        /// </summary>
        [MessageBodyMember()]
        public string EntityType
        {
            get
            {
                return _entityType;
            }

            set
            {
                _entityType = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the setter stores the value with no check.
        /// </summary>
        [MessageBodyMember()]
        public long AppId
        {
            get
            {
                return _appId;
            }

            set
            {
                _appId = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; no format check is made.
        /// </summary>
        [MessageBodyMember()]
        public string ContactPhone
        {
            get
            {
                return _contactPhone;
            }

            set
            {
                _contactPhone = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; stored as given.
        /// </summary>
        [MessageBodyMember()]
        public string ContactName
        {
            get
            {
                return _contactName;
            }

            set
            {
                _contactName = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; no format check is made.
        /// </summary>
        [MessageBodyMember()]
        public string ContactEmail
        {
            get
            {
                return _contactEmail;
            }

            set
            {
                _contactEmail = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; null, 0 and negative values are all stored as given.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> intermediumDecimalPlaces
        {
            get
            {
                return _intermediumDecimalPlaces;
            }

            set
            {
                _intermediumDecimalPlaces = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; stored as given.
        /// </summary>
        [MessageBodyMember()]
        public string CategoryType
        {
            get
            {
                return _categoryType;
            }

            set
            {
                _categoryType = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; stored as given.
        /// </summary>
        [MessageBodyMember()]
        public string OperationType
        {
            get
            {
                return _operationType;
            }

            set
            {
                _operationType = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; stored as given.
        /// </summary>
        [MessageBodyMember()]
        public string PPI
        {
            get
            {
                return _pPI;
            }

            set
            {
                _pPI = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; the step object is stored by reference.
        /// </summary>
        [MessageBodyMember()]
        public StepMetaDataDataContract CurrentStep
        {
            get
            {
                return _currentStep;
            }

            set
            {
                _currentStep = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; stored as given.
        /// </summary>
        [MessageBodyMember()]
        public string CategorizationMainIdentifier
        {
            get
            {
                return _categorizationMainIdentifier;
            }

            set
            {
                _categorizationMainIdentifier = value;                
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, null by default and marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = default;
        
        /// <summary>
        /// Serializers that support IExtensibleDataObject keep unrecognised members here.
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
