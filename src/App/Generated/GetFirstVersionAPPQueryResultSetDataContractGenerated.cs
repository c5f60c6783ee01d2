/*
 * Describes one row of the 'GetFirstVersionAPP' result: a required long Id and an optional
 * publishing date. GetFirstVersionAPPResponseMessageGenerated returns a list of the derived
 * GetFirstVersionAPPQueryResultSetDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetFirstVersionAPPQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private long _id;
        private DateTime? _publishingDate;
        /// <summary>
        /// Excluded from formatter serialization, which the Serializable attribute enables.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Required: reading XML without an Id element fails with a SerializationException, while
        /// an Id of 0 is still accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Optional: a missing element leaves null, so a reader must handle a row with no date.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DateTime? PublishingDate
        {
            get
            {
                return _publishingDate;
            }
            set
            {
                _publishingDate = value;
            }
        }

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

        #endregion Properties
    }
}
