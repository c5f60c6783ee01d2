/*
 * Request body for switching the visibility of a set of buyer dossiers inside one APP. It carries
 * the dossier ids, the APP id, one target visibility flag and an optional audit fields flag. Each
 * value sits in a plain field behind accessors that do no checks and is sent as its own body
 * member. Because one flag covers the whole id list, showing some dossiers and hiding others takes
 * two separate requests.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Request message - generated
    /// </summary>
    [MessageContract()]
    public partial class ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; an empty or null list reaches the service as given.
        /// </summary>
        private EntityIdListDataRecord _buyerDossierIds;
        /// <summary>
        /// A long that is 0 when never assigned, so an unset message still names APP id 0.
        /// </summary>
        private long _aPPId;
        /// <summary>
        /// False by default; a single value applies to every id in BuyerDossierIds.
        /// </summary>
        private bool _markAsVisible;
        /// <summary>
        /// Nullable, so three states can travel: null when the caller made no choice, true, or
        /// false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so derived message types can build an instance without a caller.
        /// </summary>
        protected ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated():
                    base()
        {
        }
        
        /// <summary>
        /// Passes the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated(IRequestCaller reqCaller):
                    base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to RequestMessageDataContract unchanged.
        /// </summary>
        public ChangeRelatedDossiersVisibilityInAPPRequestMessageGenerated(RequestMessageInfo reqInfo):
                    base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; the record is stored as given, with no check on its contents.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord BuyerDossierIds
        {
            get
            {
                return _buyerDossierIds;
            }

            set
            {
                _buyerDossierIds = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; no range check, so 0 or negative values are stored too.
        /// </summary>
        [MessageBodyMember()]
        public long APPId
        {
            get
            {
                return _aPPId;
            }

            set
            {
                _aPPId = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body alongside the id list it applies to.
        /// </summary>
        [MessageBodyMember()]
        public bool MarkAsVisible
        {
            get
            {
                return _markAsVisible;
            }

            set
            {
                _markAsVisible = value;                
            }
        }
        
        /// <summary>
        /// Sent in the message body; a null value is kept and is not turned into false.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }

            set
            {
                _getAuditFields = value;                
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject, null by default and marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = default;
        
        /// <summary>
        /// Serializers that support IExtensibleDataObject keep unrecognised incoming members here
        /// for the round trip.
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
