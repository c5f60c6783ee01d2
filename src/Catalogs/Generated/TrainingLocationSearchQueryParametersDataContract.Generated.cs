/*
 * Holds the filter, range and ordering inputs for a training location search and travels as the
 * QueryParameters body of TrainingLocationSearchRequestMessage. Each property reads or writes its
 * field directly, with no validation. Only Code is required. The other criteria are strings or
 * Nullable values, so a criterion left unset stays null and is distinct from a real value such as
 * 0 or a state's default. The TrainingLocationSearchQueryParametersDataContract subclass gives it
 * the contract name TrainingLocationSearchQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <remarks>No changelog has been defined.</remarks>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/marketplace/Catalogs")]
    public class TrainingLocationSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _code;

        private string _reference;

        private string _description;

        /// <summary>
        /// Wrapped in Nullable, so null means no state was given. This differs from ActivationState
        /// on the entity contract, which always holds a value.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        private string _countryCode;

        private string _stateProvince;

        /// <summary>
        /// Gps and PostalCode are plain strings; this type does not parse or normalise them.
        /// </summary>
        private string _gps;

        private string _postalCode;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs, so either bound can be omitted on its own. This
        /// type does not check that StartIdx is no greater than EndIdx or that either value is
        /// non-negative.
        /// </summary>
        private global::System.Nullable<long> _startIdx;

        private global::System.Nullable<long> _endIdx;

        /// <summary>
        /// TrainingLocationSearchOrderParamDataContract is also a value type wrapped in Nullable;
        /// null leaves the ordering unspecified in the message.
        /// </summary>
        private global::System.Nullable<TrainingLocationSearchOrderParamDataContract> _orderParam;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Code is the only required member here. The element must be present for deserialization
        /// to succeed, but a nil value still meets that rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string StateProvince
        {
            get
            {
                return this._stateProvince;
            }
            set
            {
                this._stateProvince = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Gps
        {
            get
            {
                return this._gps;
            }
            set
            {
                this._gps = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PostalCode
        {
            get
            {
                return this._postalCode;
            }
            set
            {
                this._postalCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<long> StartIdx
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<long> EndIdx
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public global::System.Nullable<TrainingLocationSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        /// <summary>
        /// Stores elements the serializer did not recognise and writes them back out, so parameters
        /// added by a newer caller are kept if this object is passed on.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
