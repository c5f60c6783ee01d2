/*
 * Describes the four inputs of 'GetFirstVersionAPP' as a data contract, which
 * GetFirstVersionAPPRequestMessageGenerated sends as its QueryParameters body part through the
 * derived GetFirstVersionAPPQueryParametersDataContract. Every named member is required when XML
 * is read, and the setters store values without checks.
 */
using System;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Query Parameters Class for Service Operation: 'GetFirstVersionAPP'
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class GetFirstVersionAPPQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private int _year;
        private string _companyCode;
        private long _appId;
        private int _versionNumber;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties
        /// <summary>
        /// With no Order set, the serializer writes this class's members in alphabetical order
        /// after any base-contract members: AppId, CompanyCode, VersionNumber, Year.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
            }
        }


        /// <summary>
        /// IsRequired only demands that the element be present when XML is read; a null or empty
        /// string stored through the setter is not rejected.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }


        [DataMember(IsRequired=true)]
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


        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }


        /// <summary>
        /// The DataContractSerializer fills this with incoming elements that match no member and
        /// writes them back when the object is serialized again.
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
