/*
 * Describes one row of the 'GetLastVersionAPP' result: a required Id, an optional publishing date
 * and a required APPVersionNumber, one member more than the 'GetFirstVersionAPP' row.
 * GetLastVersionAPPResponseMessageGenerated returns a list of the derived
 * GetLastVersionAPPQueryResultSetDataContract.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Result Set Class for Service Operation: 'GetLastVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetLastVersionAPPQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private long _id;
        private DateTime? _publishingDate;
        private int _aPPVersionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Members without Order are written alphabetically, so the XML order is APPVersionNumber,
        /// Id, PublishingDate, after any base-contract members.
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
        /// Optional: a missing element leaves null rather than failing.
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

        /// <summary>
        /// Required: an incoming row without this element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int APPVersionNumber
        {
            get
            {
                return _aPPVersionNumber;
            }
            set
            {
                _aPPVersionNumber = value;
            }
        }

        /// <summary>
        /// Keeps incoming elements that match no member so they are written back out on
        /// serialization.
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

        #endregion Properties
    }
}
