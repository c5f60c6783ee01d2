/*
 * Holds one row linking a buyer dossier to an acquisition. BuyerDossierId and APPId are required
 * longs, and AcquisitionUniqueIdentifier is an optional string. All three are data members in the
 * App namespace. The properties pass values through unchanged, and ExtensionData keeps unknown
 * elements across a read-then-write round trip. The derived
 * GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContract is the row type that the matching
 * response lists.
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
    /// Implements the DataContract GetBuyerDossierRelatedAcquisitionsQueryResultSet
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Required member; it defaults to 0 and is still written out when unset.
    /// </summary>
    private 
       long _buyerDossierId; 
    /// <summary>
    /// The only member here not marked IsRequired, so incoming data may omit it and it then stays
    /// null.
    /// </summary>
    private 
       string _acquisitionUniqueIdentifier; 
    /// <summary>
    /// Required like _buyerDossierId; no check here ties the two ids together.
    /// </summary>
    private 
       long _aPPId; 
         /// <summary>
         /// Kept out of binary serialization and reached through ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// BuyerDossierId.
        /// </summary>
        /// <value>long</value>
        [DataMemberAttribute(IsRequired = true)]
        public long BuyerDossierId
        {
            get
            {
                return this._buyerDossierId; 
            }
            set
            {
                this._buyerDossierId = value; 
            }
        }

        /// <summary>
        /// AcquisitionUniqueIdentifier.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = false)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return this._acquisitionUniqueIdentifier; 
            }
            set
            {
                this._acquisitionUniqueIdentifier = value; 
            }
        }

        /// <summary>
        /// APPId.
        /// </summary>
        /// <value>long</value>
        [DataMemberAttribute(IsRequired = true)]
        public long APPId
        {
            get
            {
                return this._aPPId; 
            }
            set
            {
                this._aPPId = value; 
            }
        }
        /// <summary>
        /// Elements unknown to this contract are held here on read and emitted again on write.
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

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetBuyerDossierRelatedAcquisitionsQueryResultSetDataContractGenerated() : 
                base()
        {
        }
    }
}
