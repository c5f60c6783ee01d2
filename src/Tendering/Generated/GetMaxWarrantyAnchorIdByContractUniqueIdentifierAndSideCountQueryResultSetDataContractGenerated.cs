/*
 * Defines the single-value result of the highest warranty anchor id lookup for a contract and
 * side, written as one required integer in the Tendering namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0, so an unassigned instance is indistinguishable from a stored maximum of
        /// 0.
        /// </summary>
        private int _maxWarrantyAnchorId;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Deserialization fails when this element is missing from the payload.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int MaxWarrantyAnchorId
        {
            get { return _maxWarrantyAnchorId; }
            set { _maxWarrantyAnchorId = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
