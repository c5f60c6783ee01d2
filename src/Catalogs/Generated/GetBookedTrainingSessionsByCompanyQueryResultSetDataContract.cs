/*
 * Describes one row of the booked training sessions by company result: the location name and id,
 * the state or province, the session scope and its id, start and finish, the number of reserved
 * seats and the session id. The Generated base holds these nine required members plus extension
 * data. The empty partial subclass publishes the contract as
 * GetBookedTrainingSessionsByCompanyQueryResultSet. A payload lacking any of the nine elements
 * fails to deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBookedTrainingSessionsByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'Location' property"

        /// <summary>
        /// With no Order set, members are written alphabetically: Finish, Location, LocationId,
        /// ReservedSeats, SessionId, SessionScope, SessionScopeId, Start, StateProvince.
        /// </summary>
        private string _location;

        [DataMember(IsRequired = true)]
        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }
        #endregion "'Location' property"

        #region "'LocationId' property"

        /// <summary>
        /// Required long, so a missing element throws on read instead of yielding 0.
        /// </summary>
        private long _locationId;

        [DataMember(IsRequired = true)]
        public long LocationId
        {
            get { return _locationId; }
            set { _locationId = value; }
        }
        #endregion "'LocationId' property"

        #region "'StateProvince' property"

        private string _stateProvince;

        [DataMember(IsRequired = true)]
        public string StateProvince
        {
            get { return _stateProvince; }
            set { _stateProvince = value; }
        }
        #endregion "'StateProvince' property"

        #region "'SessionScope' property"

        private string _sessionScope;

        [DataMember(IsRequired = true)]
        public string SessionScope
        {
            get { return _sessionScope; }
            set { _sessionScope = value; }
        }
        #endregion "'SessionScope' property"

        #region "'SessionScopeId' property"

        private long _sessionScopeId;

        [DataMember(IsRequired = true)]
        public long SessionScopeId
        {
            get { return _sessionScopeId; }
            set { _sessionScopeId = value; }
        }
        #endregion "'SessionScopeId' property"

        #region "'Start' property"

        /// <summary>
        /// Serialized with its DateTimeKind, so Utc, Local and Unspecified values produce different
        /// wire text for the same clock time.
        /// </summary>
        private DateTime _start;

        [DataMember(IsRequired = true)]
        public DateTime Start
        {
            get { return _start; }
            set { _start = value; }
        }
        #endregion "'Start' property"

        #region "'Finish' property"

        private DateTime _finish;

        [DataMember(IsRequired = true)]
        public DateTime Finish
        {
            get { return _finish; }
            set { _finish = value; }
        }
        #endregion "'Finish' property"

        #region "'ReservedSeats' property"

        /// <summary>
        /// A plain int with no range check here, so zero and negative values pass through
        /// unchanged.
        /// </summary>
        private int _reservedSeats;

        [DataMember(IsRequired = true)]
        public int ReservedSeats
        {
            get { return _reservedSeats; }
            set { _reservedSeats = value; }
        }
        #endregion "'ReservedSeats' property"

        #region "'SessionId' property"

        /// <summary>
        /// Declared last in the class, but the alphabetical member order writes it before
        /// SessionScope.
        /// </summary>
        private long _sessionId;

        [DataMember(IsRequired = true)]
        public long SessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
        #endregion "'SessionId' property"

        #region IExtensibleDataObject Members

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is not a data member. The serializer uses it through IExtensibleDataObject to hold
        /// and rewrite unknown elements, and NonSerialized keeps it out of binary serialization.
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
        #endregion IExtensibleDataObject Members
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [Serializable()]
    [DataContract(Name="GetBookedTrainingSessionsByCompanyQueryResultSet",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetBookedTrainingSessionsByCompanyQueryResultSetDataContract : GetBookedTrainingSessionsByCompanyQueryResultSetDataContractGenerated
    {
    }
}
