/*
 * Defines a response contract for editing a training session. The body returns the session plus
 * the choices an editor needs: scope and location search rows, two credit queue lists, and a list
 * of selected credit type ids as 64-bit values. Only the compiler's public default constructor
 * exists. Each member is a reference, so anything left unset arrives as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingSessionEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; it keeps
        /// unrecognised incoming data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private TrainingSessionDataContract _currentSession;
        /// <summary>
        /// Scopes and locations are sent as search result rows, not full data contracts, unlike
        /// CurrentScope and CurrentLocation in the display response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> _availableScopes;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> _availableLocations;
        /// <summary>
        /// Two lists share the credit queue type, AvailableCreditTypes and
        /// CurrentAvailableCreditTypes; nothing here keeps either one a subset of the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CreditQueueDataContract> _availableCreditTypes;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CreditQueueDataContract> _currentAvailableCreditTypes;
        /// <summary>
        /// Ids only, as 64-bit values; this type neither prevents duplicates nor checks them
        /// against either credit type list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> _selectedCreditTypes;

        [MessageBodyMember()]
        public TrainingSessionDataContract CurrentSession
        {
            get
            {
                return this._currentSession;
            }
            set
            {
                this._currentSession = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself; changing its contents changes this message.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> AvailableScopes
        {
            get
            {
                return this._availableScopes;
            }
            set
            {
                this._availableScopes = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> AvailableLocations
        {
            get
            {
                return this._availableLocations;
            }
            set
            {
                this._availableLocations = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CreditQueueDataContract> AvailableCreditTypes
        {
            get
            {
                return this._availableCreditTypes;
            }
            set
            {
                this._availableCreditTypes = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CreditQueueDataContract> CurrentAvailableCreditTypes
        {
            get
            {
                return this._currentAvailableCreditTypes;
            }
            set
            {
                this._currentAvailableCreditTypes = value;
            }
        }

        /// <summary>
        /// Null means no selection was sent, which differs from an empty list meaning none
        /// selected.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> SelectedCreditTypes
        {
            get
            {
                return this._selectedCreditTypes;
            }
            set
            {
                this._selectedCreditTypes = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not sent as a part of the body.
        /// </summary>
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
    }
}
