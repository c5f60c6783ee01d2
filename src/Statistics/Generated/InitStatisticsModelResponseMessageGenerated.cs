/*
 * Defines the response message for the statistics model call. It carries six string values, five
 * of them named as URLs, each exposed as its own message body member. The class inherits from the
 * library's response contract base and implements IExtensibleDataObject, so data the serializer
 * reads but cannot map to a known member can be held in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated {
    
    
    /// <summary>
    /// Represents a service response
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA1402")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.DataMemberRules", "DataMemberLimit")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.NamingRules", "SA1300")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1412")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1403")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1639")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.CommentRules", "SA1649")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1502")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCopCSharpConsistencyCop", "CC0025")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1513")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.LayoutRules", "SA1516")]
    [System.ServiceModel.MessageContractAttribute()]
    public class InitStatisticsModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The string backing fields start as null and stay null unless the service or a caller
        /// sets them, so readers must allow for null.
        /// </summary>
        private string _businessGraphicURL;
        
        private string _businessRankingURL;
        
        private string _marketIndicatorsURL;
        
        /// <summary>
        /// A separate field from _marketRankingURL; the two are read and written independently and
        /// never copied into each other.
        /// </summary>
        private string _marketRankingURL2;
        
        private string _marketRankingURL;
        
        private string _marketFollowing;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based serialization; it is reached only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMemberAttribute places this value in the message body rather than in a
        /// header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BusinessGraphicURL {
            get {
                return this._businessGraphicURL;
            }
            // The setter stores the value as given, with no check for null, empty or URL format.
            set {
                this._businessGraphicURL = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BusinessRankingURL {
            get {
                return this._businessRankingURL;
            }
            set {
                this._businessRankingURL = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketIndicatorsURL {
            get {
                return this._marketIndicatorsURL;
            }
            set {
                this._marketIndicatorsURL = value;
            }
        }
        
        /// <summary>
        /// Kept apart from MarketRankingURL, so renaming either changes a different body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketRankingURL2 {
            get {
                return this._marketRankingURL2;
            }
            set {
                this._marketRankingURL2 = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketRankingURL {
            get {
                return this._marketRankingURL;
            }
            set {
                this._marketRankingURL = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketFollowing {
            get {
                return this._marketFollowing;
            }
            // Like the other setters, this one performs no trimming or conversion.
            set {
                this._marketFollowing = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMemberAttribute, so it is not written as a body member of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
