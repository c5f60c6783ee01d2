/*
 * Carries the inputs of the invitation-counters update: the target configuration id, the two new
 * counter values and two audit switches. It also carries a block of Version* audit fields: author,
 * company code, date, substitute and role, application name and transaction id. It travels as the
 * QueryParameters body member of the counters-update request message, and the matching response
 * returns InvitationConfigDataContract records.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Mapper;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.Core.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
        /// <summary>
        /// Unlike the config contracts, the counters here are non-nullable and required, so every
        /// request states both; unset ones go out as 0.
        /// </summary>
        [Serializable]
        [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
        public class InvitationConfigUpdateInvitationCountersQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
        {
               private long _invitationConfigId;
               private int _numberInvitedCompanies;
               private int _numberDirectInvitedCompanies;
               /// <summary>
               /// GetAuditFields is nullable and optional, whereas AuditIsVisible is a required
               /// plain bool; null for the first means the caller did not send it.
               /// </summary>
               private bool? _getAuditFields;
               private bool _auditIsVisible;
               private string _versionAuthor;
               private string _versionCompanyCode;
               /// <summary>
               /// A never-set VersionDate is DateTime.MinValue, and because it is required it is
               /// still written, as 0001-01-01T00:00:00.
               /// </summary>
               private DateTime _versionDate;
               private string _versionSubstitute;
               /// <summary>
               /// Substitute name and role are the only optional Version* members; both stay null
               /// when absent.
               /// </summary>
               private short? _versionSubstituteRole;
               private string _versionAppName;
               private Guid _versionTransactionId;
        /// <summary>
        /// Ignored by formatter-based serialization; DataContractSerializer fills it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
               private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: a request lacking this element fails deserialization with a
        /// SerializationException.
        /// </summary>
        [DataMember(IsRequired=true)]
               public long InvitationConfigId
               {
                      get { return this._invitationConfigId; }
                      set {this._invitationConfigId = value;}
               }



        /// <summary>
        /// Stored as sent; nothing here keeps the counter non-negative or at or below any maximum.
        /// </summary>
        [DataMember(IsRequired=true)]
               public int NumberInvitedCompanies
               {
                      get { return this._numberInvitedCompanies; }
                      set {this._numberInvitedCompanies = value;}
               }



        [DataMember(IsRequired=true)]
               public int NumberDirectInvitedCompanies
               {
                      get { return this._numberDirectInvitedCompanies; }
                      set {this._numberDirectInvitedCompanies = value;}
               }



        [DataMember(IsRequired=false)]
               public bool? GetAuditFields
               {
                      get { return this._getAuditFields; }
                      set {this._getAuditFields = value;}
               }



        [DataMember(IsRequired=true)]
               public bool AuditIsVisible
               {
                      get { return this._auditIsVisible; }
                      set {this._auditIsVisible = value;}
               }



        /// <summary>
        /// Required string: the element must appear, though a nil element still yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
               public string VersionAuthor
               {
                      get { return this._versionAuthor; }
                      set {this._versionAuthor = value;}
               }



        [DataMember(IsRequired=true)]
               public string VersionCompanyCode
               {
                      get { return this._versionCompanyCode; }
                      set {this._versionCompanyCode = value;}
               }



        [DataMember(IsRequired=true)]
               public DateTime VersionDate
               {
                      get { return this._versionDate; }
                      set {this._versionDate = value;}
               }



        [DataMember(IsRequired=false)]
               public string VersionSubstitute
               {
                      get { return this._versionSubstitute; }
                      set {this._versionSubstitute = value;}
               }



        [DataMember(IsRequired=false)]
               public short? VersionSubstituteRole
               {
                      get { return this._versionSubstituteRole; }
                      set {this._versionSubstituteRole = value;}
               }



        [DataMember(IsRequired=true)]
               public string VersionAppName
               {
                      get { return this._versionAppName; }
                      set {this._versionAppName = value;}
               }



        [DataMember(IsRequired=true)]
               public Guid VersionTransactionId
               {
                      get { return this._versionTransactionId; }
                      set {this._versionTransactionId = value;}
               }

        /// <summary>
        /// Keeps undeclared elements from the incoming parameters and writes them back when the
        /// object is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get {return this._extensionDataField;}
            set {this._extensionDataField = value;}
        }
        }
}
