/*
 * Defines the single-value result of the highest invoice payment id lookup for a contract and
 * side, serialized as one required integer in the Tendering namespace.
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
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An int defaults to 0, so an instance never assigned reads the same as a real maximum of
        /// 0.
        /// </summary>
        private int _maxPaymentId;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on the wire; deserialization fails if the element is missing.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int MaxPaymentId
        {
            get { return _maxPaymentId; }
            set { _maxPaymentId = value; }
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
