/*
 * Query parameters for looking up reply analysis by request identifier, PPI and originator company
 * code. Unlike the sibling reply-analysis parameters, all three strings are required, and there is
 * no paging or ordering. Members serialize alphabetically: OriginatorCompanyCode, PPI,
 * RequestUniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        #region Properties

        private string _requestUniqueIdentifier;

        private string _pPI;

        private string _originatorCompanyCode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required means the element must be present when deserializing, but an explicit nil still
        /// yields null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return this._requestUniqueIdentifier; }
            set { this._requestUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string PPI
        {
            get { return this._pPI; }
            set { this._pPI = value; }
        }

        [DataMember(IsRequired = true)]
        public string OriginatorCompanyCode
        {
            get { return this._originatorCompanyCode; }
            set { this._originatorCompanyCode = value; }
        }

        /// <summary>
        /// This collects unknown elements during deserialization so they survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
