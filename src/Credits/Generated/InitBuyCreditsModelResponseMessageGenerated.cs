/*
 * Body of the buy-credits model response: a list of CreditPackSearchQueryResultSetDataContract
 * entries taken from the Community contracts namespace, a list of long values for the selected
 * packs, and three nullable ints for page number, start index and end index. Each is a separate
 * MessageBodyMember element. No constructor is declared, so C# supplies a public parameterless one
 * and every member starts at its default until set.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class InitBuyCreditsModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Element type is from the Community contracts namespace, not this Marketplace one, so
        /// changes there alter this message's shape.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryResultSetDataContract> _creditPacks;
        
        /// <summary>
        /// Selected packs are named by long values only, not by full contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedCreditPacks;
        
        /// <summary>
        /// Nullable so the response can leave paging unset; null means no value and is distinct
        /// from 0.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// StartIndex and EndIndex are independent nullable ints; nothing here checks that start is
        /// not after end.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// NonSerialized excludes this from [Serializable]-style serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchQueryResultSetDataContract> CreditPacks {
            get {
                return this._creditPacks;
            }
            set {
                this._creditPacks = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedCreditPacks {
            get {
                return this._selectedCreditPacks;
            }
            set {
                this._selectedCreditPacks = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
		
        /// <summary>
        /// Holds elements the serializer does not recognise; not part of the message body.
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
