/*
 * Defines a response contract for displaying a training session. The body returns the session, its
 * scope and its location as separate contracts, plus a list of credit queue contracts. Only the
 * compiler's default constructor exists. Each member may arrive null if the service does not set
 * it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingSessionDisplayModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; it holds
        /// unrecognised incoming data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private TrainingSessionDataContract _currentSession;
        /// <summary>
        /// Scope and location are sent beside the session rather than inside it, so a reader gets
        /// all three without further calls.
        /// </summary>
        private TrainingScopeDataContract _currentScope;
        private TrainingLocationDataContract _currentLocation;
        /// <summary>
        /// Null and empty are distinct states here; a reader must handle both before listing credit
        /// types.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CreditQueueDataContract> _availableCreditTypes;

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

        [MessageBodyMember()]
        public TrainingScopeDataContract CurrentScope
        {
            get
            {
                return this._currentScope;
            }
            set
            {
                this._currentScope = value;
            }
        }

        [MessageBodyMember()]
        public TrainingLocationDataContract CurrentLocation
        {
            get
            {
                return this._currentLocation;
            }
            set
            {
                this._currentLocation = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy made here.
        /// </summary>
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
