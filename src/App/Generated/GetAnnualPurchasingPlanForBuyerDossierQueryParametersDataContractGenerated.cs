/*
 * Query parameters for the annual purchasing plan lookup by buyer dossier. They add two optional
 * bounds, StartIdx and EndIdx, to whatever MVCManSearchQueryParametersDataContractBase supplies.
 * Both are nullable and not required, so a caller may send neither, one or both. The properties
 * pass values through without checking that the start is below the end or that either is
 * non-negative. The request message holds the derived
 * GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContract.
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
    /// Implements the DataContract GetAnnualPurchasingPlanForBuyerDossierQueryParameters
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        
    /// <summary>
    /// Null means no value was given; any long, including a negative one, is accepted.
    /// </summary>
    private 
       Nullable<long> _startIdx; 
    /// <summary>
    /// Checked neither against _startIdx nor for sign, so StartIdx 10 with EndIdx 5 is stored as
    /// given.
    /// </summary>
    private 
       Nullable<long> _endIdx; 
         /// <summary>
         /// Kept out of binary serialization; the data-contract serializer uses ExtensionData
         /// instead.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// StartIdx.
        /// </summary>
        /// <value>Nullable<long></value>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx; 
            }
            set
            {
                this._startIdx = value; 
            }
        }

        /// <summary>
        /// EndIdx.
        /// </summary>
        /// <value>Nullable<long></value>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx; 
            }
            set
            {
                this._endIdx = value; 
            }
        }
        /// <summary>
        /// Holds elements unknown to this contract so they survive a read-then-write round trip.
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
        public GetAnnualPurchasingPlanForBuyerDossierQueryParametersDataContractGenerated() : 
                base()
        {
        }
    }
}
