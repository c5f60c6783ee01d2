/*
 * Holds one row of the previous-version list result for WCF data-contract serialization. It has
 * eleven private fields, each exposed through a pass-through property marked as a data member,
 * plus an extension-data slot. The serializer sets the properties while reading and reads them
 * while writing. No property validates or converts, so whatever the service layer assigns is sent
 * unchanged. The class is partial, and GetAPPPreviousVersionListQueryResultSetDataContract derives
 * from it; the response message lists that subclass as its rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the DataContract GetAPPPreviousVersionListQueryResultSet
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAPPPreviousVersionListQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Backing store for Id. It stays 0 until set, and because the member is required a default 0
    /// is still written out rather than omitted.
    /// </summary>
    private 
       long _id; 
    private 
       string _aPPCreateAuthorName; 
    /// <summary>
    /// Non-nullable, so a never-assigned value is serialized as DateTime.MinValue instead of being
    /// left out; compare with _modificationDate, which can be null.
    /// </summary>
    private 
       DateTime _publishingDate; 
    /// <summary>
    /// Holds any int, including 0 when unset; nothing in this class checks it against other rows.
    /// </summary>
    private 
       int _aPPVersionNumber; 
    private 
       DateTime _aPPLastModifyDate; 
    /// <summary>
    /// Nullable backing field. Its member is the only one in this contract not marked IsRequired,
    /// so incoming data may omit it and it then stays null.
    /// </summary>
    private 
       Nullable<DateTime> _modificationDate; 
    /// <summary>
    /// The string fields here may hold null. IsRequired only demands that the element be present in
    /// incoming data, and a null is written as a nil element.
    /// </summary>
    private 
       string _needsFileId; 
    private 
       string _acquisitionsFileId; 
    private 
       string _strategicPerspective; 
    private 
       string _missionandVision; 
    /// <summary>
    /// Plain int with no range or allowed values enforced here; it defaults to 0.
    /// </summary>
    private 
       int _baseState; 
         /// <summary>
         /// Marked NonSerialized so that binary serialization, enabled by the class's Serializable
         /// attribute, skips it; the data-contract serializer reaches it only through
         /// ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Id.
        /// </summary>
        /// <value>long</value>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id; 
            }
            set
            {
                // No range check is made, so zero or negative ids are stored as given.
                this._id = value; 
            }
        }

        /// <summary>
        /// APPCreateAuthorName.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string APPCreateAuthorName
        {
            get
            {
                return this._aPPCreateAuthorName; 
            }
            set
            {
                // Null and empty strings are accepted unchanged.
                this._aPPCreateAuthorName = value; 
            }
        }

        /// <summary>
        /// PublishingDate.
        /// </summary>
        /// <value>DateTime</value>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime PublishingDate
        {
            get
            {
                return this._publishingDate; 
            }
            set
            {
                // Any DateTime is stored as given; its Kind is not adjusted here.
                this._publishingDate = value; 
            }
        }

        /// <summary>
        /// APPVersionNumber.
        /// </summary>
        /// <value>int</value>
        [DataMemberAttribute(IsRequired = true)]
        public int APPVersionNumber
        {
            get
            {
                return this._aPPVersionNumber; 
            }
            set
            {
                this._aPPVersionNumber = value; 
            }
        }

        /// <summary>
        /// APPLastModifyDate.
        /// </summary>
        /// <value>DateTime</value>
        [DataMemberAttribute(IsRequired = true)]
        public DateTime APPLastModifyDate
        {
            get
            {
                return this._aPPLastModifyDate; 
            }
            set
            {
                this._aPPLastModifyDate = value; 
            }
        }

        /// <summary>
        /// ModificationDate.
        /// </summary>
        /// <value>Nullable<DateTime></value>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<DateTime> ModificationDate
        {
            get
            {
                return this._modificationDate; 
            }
            set
            {
                // Assigning null clears the date, and the serializer then writes a nil element.
                this._modificationDate = value; 
            }
        }

        /// <summary>
        /// NeedsFileId.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string NeedsFileId
        {
            get
            {
                return this._needsFileId; 
            }
            set
            {
                // Stored as an opaque string; nothing here checks that it refers to an existing
                // file.
                this._needsFileId = value; 
            }
        }

        /// <summary>
        /// AcquisitionsFileId.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string AcquisitionsFileId
        {
            get
            {
                return this._acquisitionsFileId; 
            }
            set
            {
                this._acquisitionsFileId = value; 
            }
        }

        /// <summary>
        /// StrategicPerspective.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string StrategicPerspective
        {
            get
            {
                return this._strategicPerspective; 
            }
            set
            {
                this._strategicPerspective = value; 
            }
        }

        /// <summary>
        /// MissionandVision.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string MissionandVision
        {
            get
            {
                return this._missionandVision; 
            }
            set
            {
                this._missionandVision = value; 
            }
        }

        /// <summary>
        /// BaseState.
        /// </summary>
        /// <value>int</value>
        [DataMemberAttribute(IsRequired = true)]
        public int BaseState
        {
            get
            {
                return this._baseState; 
            }
            set
            {
                this._baseState = value; 
            }
        }
        /// <summary>
        /// Implements IExtensibleDataObject: on deserialization the serializer puts elements
        /// unknown to this contract here, and on serialization it writes them back, so a
        /// read-then-write round trip keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
             get
             {
                return _extensionDataField;        
             }
             set
             {
                  // Replacing or nulling this object drops any preserved unknown elements from the
                  // next serialization.
                  _extensionDataField = value;
             }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetAPPPreviousVersionListQueryResultSetDataContractGenerated() : 
                base()
        {
        }
    }
}
