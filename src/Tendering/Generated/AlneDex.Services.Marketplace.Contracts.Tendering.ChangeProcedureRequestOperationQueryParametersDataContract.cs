using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using Action = System.Action;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /* DataContract para parâmetros de Pesquisa por Query Parameters », modificado por módulo geração-classes-definição »*/
    /// <summary>
    /// Class ChangeProcedureRequestOperationQueryParametersDataContract.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.EntityDataContract" />
    /// <seealso cref="System.Runtime.Serialization.IExtensibleDataObject" />
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ChangeProcedureRequestOperationQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        #region Private fields

        /// <summary>
        /// The properties carry DataMember without an explicit Name, so each wire element takes its
        /// property name; renaming a property changes the contract that callers send.
        /// </summary>
        private long _procedureRequestId;
        /// <summary>
        /// A long defaults to 0 when unset, so a caller that forgets this value still sends 0
        /// rather than leaving the element out.
        /// </summary>
        private long _operationId;
        /// <summary>
        /// Nullable and optional, so null tells the service that no preference was given, which
        /// differs from an explicit false.
        /// </summary>
        private bool? _getAuditFields;
        /// <summary>
        /// A plain bool marked IsRequired is always emitted, and false is indistinguishable from a
        /// value that was never set.
        /// </summary>
        private bool _auditIsVisible;
        private string _versionAuthor;
        private string _versionCompanyCode;
        /// <summary>
        /// A DateTime left unset is DateTime.MinValue and is still sent, because the member is
        /// required.
        /// </summary>
        private DateTime _versionDate;
        private string _versionSubstitute;
        /// <summary>
        /// Optional and nullable, so leaving it out is a valid request, unlike the required version
        /// fields around it.
        /// </summary>
        private short? _versionSubstituteRole;
        private string _versionAppName;
        /// <summary>
        /// Guid.Empty is sent when nothing is assigned, because a value type always serializes.
        /// </summary>
        private Guid _versionTransactionId;


        /// <summary>
        /// NonSerialized keeps binary serialization from copying the unknown-member bag; the data
        /// contract serializer ignores this attribute and fills the bag through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the procedure request identifier.
        /// </summary>
        /// <value>The procedure request identifier.</value>
        [DataMember(IsRequired = true)]
        public long ProcedureRequestId {
            get { return _procedureRequestId; }
            set {
                
                _procedureRequestId = value;
            }
        }

        /// <summary>
        /// Gets or sets the operation identifier.
        /// </summary>
        /// <value>The operation identifier.</value>
        [DataMember(IsRequired = true)]
        public long OperationId {
            get { return _operationId; }
            set {
                
                _operationId = value;
            }
        }

        /// <summary>
        /// Gets or sets the get audit fields.
        /// </summary>
        /// <value>The get audit fields.</value>
        [DataMember(IsRequired = false)]
        public bool? GetAuditFields {
            get { return _getAuditFields; }
            set {
                
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Gets or sets the audit is visible.
        /// </summary>
        /// <value>The audit is visible.</value>
        [DataMember(IsRequired = true)]
        public bool AuditIsVisible {
            get { return _auditIsVisible; }
            set {
                
                _auditIsVisible = value;
            }
        }

        /// <summary>
        /// Gets or sets the version author.
        /// </summary>
        /// <value>The version author.</value>
        [DataMember(IsRequired = true)]
        public string VersionAuthor {
            get { return _versionAuthor; }
            set {
                
                _versionAuthor = value;
            }
        }

        /// <summary>
        /// Gets or sets the version company code.
        /// </summary>
        /// <value>The version company code.</value>
        [DataMember(IsRequired = true)]
        public string VersionCompanyCode {
            get { return _versionCompanyCode; }
            set {
                
                _versionCompanyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the version date.
        /// </summary>
        /// <value>The version date.</value>
        [DataMember(IsRequired = true)]
        public DateTime VersionDate {
            get { return _versionDate; }
            set {
                
                _versionDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the version substitute.
        /// </summary>
        /// <value>The version substitute.</value>
        [DataMember(IsRequired = false)]
        public string VersionSubstitute {
            get { return _versionSubstitute; }
            set {
                
                _versionSubstitute = value;
            }
        }

        /// <summary>
        /// Gets or sets the version substitute role.
        /// </summary>
        /// <value>The version substitute role.</value>
        [DataMember(IsRequired = false)]
        public short? VersionSubstituteRole {
            get { return _versionSubstituteRole; }
            set {
                
                _versionSubstituteRole = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the version application.
        /// </summary>
        /// <value>The name of the version application.</value>
        [DataMember(IsRequired = true)]
        public string VersionAppName {
            get { return _versionAppName; }
            set {
                
                _versionAppName = value;
            }
        }

        /// <summary>
        /// Gets or sets the version transaction identifier.
        /// </summary>
        /// <value>The version transaction identifier.</value>
        [DataMember(IsRequired = true)]
        public Guid VersionTransactionId {
            get { return _versionTransactionId; }
            set {
                
                _versionTransactionId = value;
            }
        }

        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
        /// <value>The extension data.</value>
        public ExtensionDataObject ExtensionData {
            // This holds members that the data contract serializer read but did not recognise, so
            // they survive a round trip back to a newer peer.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeProcedureRequestOperationQueryParametersDataContractGenerated" /> class.
        /// </summary>
        public ChangeProcedureRequestOperationQueryParametersDataContractGenerated() { }
        #endregion
    }
}
