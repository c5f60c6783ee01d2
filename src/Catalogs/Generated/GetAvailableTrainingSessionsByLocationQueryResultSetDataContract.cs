/*
 * Describes one row of the available training sessions by location result: the session, its scope
 * and location ids, start and finish times, several seat counts, the chosen credit type and
 * optional cost and credit figures. The Generated base holds fifteen data members plus extension
 * data. The empty partial subclass fixes the contract name as
 * GetAvailableTrainingSessionsByLocationQueryResultSet. Twelve members are required, so a payload
 * missing any of them fails to deserialize; only CompanyFreeSeats, CostPerSit and RequiredCredits
 * may be absent.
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
    public partial class GetAvailableTrainingSessionsByLocationQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region "'SessionId' property"

        /// <summary>
        /// With no Order set, members go on the wire alphabetically, from ChoosenCreditType first
        /// to TotalSeats last, not in declaration order.
        /// </summary>
        private long _sessionId;

        /// <summary>
        /// Required long, so a payload without this element throws on read rather than defaulting
        /// to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SessionId
        {
            get { return _sessionId; }
            set { _sessionId = value; }
        }
        #endregion "'SessionId' property"

        #region "'IsSelected' property"

        /// <summary>
        /// A plain bool that is also required, so the wire value is always true or false, with no
        /// unset state as a nullable would have.
        /// </summary>
        private bool _isSelected;

        [DataMember(IsRequired = true)]
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }
        #endregion "'IsSelected' property"

        #region "'SessionScope' property"

        /// <summary>
        /// The element is required, but a nil value still deserializes as null.
        /// </summary>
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

        #region "'LocationId' property"

        private long _locationId;

        [DataMember(IsRequired = true)]
        public long LocationId
        {
            get { return _locationId; }
            set { _locationId = value; }
        }
        #endregion "'LocationId' property"

        #region "'Start' property"

        /// <summary>
        /// DataContractSerializer writes a DateTime according to its Kind: Utc gets a Z suffix,
        /// Local gets an offset and Unspecified gets neither. Set the Kind deliberately for both
        /// Start and Finish.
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

        /// <summary>
        /// No check here ties Finish to Start, so any pair of values is accepted.
        /// </summary>
        private DateTime _finish;

        [DataMember(IsRequired = true)]
        public DateTime Finish
        {
            get { return _finish; }
            set { _finish = value; }
        }
        #endregion "'Finish' property"

        #region "'NrSeats' property"

        /// <summary>
        /// Each seat count is set on its own, and no member here derives one from another.
        /// </summary>
        private int _nrSeats;

        [DataMember(IsRequired = true)]
        public int NrSeats
        {
            get { return _nrSeats; }
            set { _nrSeats = value; }
        }
        #endregion "'NrSeats' property"

        #region "'CompanyFreeSeats' property"

        /// <summary>
        /// Stored as text rather than a number and optional, so it is null when the element is
        /// absent. It is not derived from FreeSeats.
        /// </summary>
        private string _companyFreeSeats;

        [DataMember(IsRequired = false)]
        public string CompanyFreeSeats
        {
            get { return _companyFreeSeats; }
            set { _companyFreeSeats = value; }
        }
        #endregion "'CompanyFreeSeats' property"

        #region "'TotalSeats' property"

        private int _totalSeats;

        [DataMember(IsRequired = true)]
        public int TotalSeats
        {
            get { return _totalSeats; }
            set { _totalSeats = value; }
        }
        #endregion "'TotalSeats' property"

        #region "'FreeSeats' property"

        private int _freeSeats;

        [DataMember(IsRequired = true)]
        public int FreeSeats
        {
            get { return _freeSeats; }
            set { _freeSeats = value; }
        }
        #endregion "'FreeSeats' property"

        #region "'ChoosenCreditType' property"

        /// <summary>
        /// An int code to which this class gives no meaning.
        /// </summary>
        private int _choosenCreditType;

        [DataMember(IsRequired = true)]
        public int ChoosenCreditType
        {
            get { return _choosenCreditType; }
            set { _choosenCreditType = value; }
        }
        #endregion "'ChoosenCreditType' property"

        #region "'CostPerSit' property"

        /// <summary>
        /// Nullable and optional, so an absent or nil element yields null, which is distinct from
        /// 0. Because EmitDefaultValue is left at true, a null is written as a nil element.
        /// </summary>
        private int? _costPerSit;

        [DataMember(IsRequired = false)]
        public int? CostPerSit
        {
            get { return _costPerSit; }
            set { _costPerSit = value; }
        }
        #endregion "'CostPerSit' property"

        #region "'RequiredCredits' property"

        /// <summary>
        /// Handled the same way as CostPerSit: optional and nullable.
        /// </summary>
        private int? _requiredCredits;

        [DataMember(IsRequired = false)]
        public int? RequiredCredits
        {
            get { return _requiredCredits; }
            set { _requiredCredits = value; }
        }
        #endregion "'RequiredCredits' property"

        #region "'DefaultCreditQueueType' property"

        /// <summary>
        /// Unlike the nullable credit figures, this is a required long, so every row must carry a
        /// value.
        /// </summary>
        private long _defaultCreditQueueType;

        [DataMember(IsRequired = true)]
        public long DefaultCreditQueueType
        {
            get { return _defaultCreditQueueType; }
            set { _defaultCreditQueueType = value; }
        }
        #endregion "'DefaultCreditQueueType' property"

        #region IExtensibleDataObject Members

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization of this [Serializable]
        /// type, so a copy made that way comes back with ExtensionData null.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
    [DataContract(Name="GetAvailableTrainingSessionsByLocationQueryResultSet",Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class GetAvailableTrainingSessionsByLocationQueryResultSetDataContract : GetAvailableTrainingSessionsByLocationQueryResultSetDataContractGenerated
    {
    }
}
