/*
 * Carries the lots and price settings of one request amendment, keyed both by numeric Id and by
 * UniqueIdentifier and tied to its procedure request. Identifying members and VersionNumber are
 * required. Lots and every price member are optional and nullable, so an absent flag or amount
 * stays null rather than becoming false or 0. Nothing here ties the DefineBasePrice or
 * DefineMinimumPrice flags to the amounts, or BasePrice to BasePriceVAT.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.IntegrationAPI;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated class for:
    /// Request Amendment Lots And Prices
    /// </summary>
    [DataContract(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentLotsAndPricesDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
                    
        /// <summary>
        /// Required long: an instance that never sets it sends 0.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private string _procedureRequestUniqueIdentifier;
        /// <summary>
        /// List type from the IntegrationAPI contracts. It is optional, so on read it may be null
        /// as well as empty.
        /// </summary>
        private LotCUDListDataContract _lots;
        /// <summary>
        /// Has three states: null, false and true are distinct. DefineBasePrice = false together
        /// with BasePrice = 100 is accepted unchanged.
        /// </summary>
        private bool? _defineBasePrice;
        private bool? _defineMinimumPrice;
        /// <summary>
        /// A decimal keeps money values exact. Null means no value was sent, which differs from 0m.
        /// </summary>
        private decimal? _basePrice;
        /// <summary>
        /// Stored as given, apart from BasePrice. Nothing here computes one from the other or
        /// applies a rate.
        /// </summary>
        private decimal? _basePriceVAT;
        /// <summary>
        /// Not compared with BasePrice, so a MinPrice above the base price is carried without
        /// complaint.
        /// </summary>
        private decimal? _minPrice;
        /// <summary>
        /// A required int, so an unset instance sends 0. This class carries the value but never
        /// compares it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of [Serializable] field serialization.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;        
        #endregion
        
        #region Properties
                            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public long Id
            {
                get{ return _id;}
                set{ _id = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string UniqueIdentifier
            {
                get{ return _uniqueIdentifier;}
                set{ _uniqueIdentifier = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string ProcedureRequestUniqueIdentifier
            {
                get{ return _procedureRequestUniqueIdentifier;}
                set{ _procedureRequestUniqueIdentifier = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public LotCUDListDataContract Lots
            {
                get{ return _lots;}
                set{ _lots = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Define Base Price
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public bool? DefineBasePrice
            {
                get{ return _defineBasePrice;}
                set{ _defineBasePrice = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Define Miniumum Price
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public bool? DefineMinimumPrice
            {
                get{ return _defineMinimumPrice;}
                set{ _defineMinimumPrice = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Monetary Value
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public decimal? BasePrice
            {
                get{ return _basePrice;}
                set{ _basePrice = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Monetary Value
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public decimal? BasePriceVAT
            {
                get{ return _basePriceVAT;}
                set{ _basePriceVAT = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Monetary Value
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public decimal? MinPrice
            {
                get{ return _minPrice;}
                set{ _minPrice = value;}
            }
            /// <summary>
            /// Version Number
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public int VersionNumber
            {
                get{ return _versionNumber;}
                set{ _versionNumber = value;}
            }
            
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    } //End of class RequestAmendmentLotsAndPricesDataContractGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
