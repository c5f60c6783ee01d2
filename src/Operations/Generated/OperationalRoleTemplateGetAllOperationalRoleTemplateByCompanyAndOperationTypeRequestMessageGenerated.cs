/*
 * Request message for fetching operational role templates by one company id and one operation type
 * code, plus an optional flag for audit fields. The three values are separate body parts next to
 * the base request data. The matching response returns them as a list of
 * OperationalRoleTemplateDataContract. The constructors only pass their argument to
 * RequestMessageDataContract, so the three fields stay at their defaults until they are set.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [MessageContract()]
    public class OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A long, so a request that never sets it sends 0. Nothing here rejects 0 or a negative
        /// value.
        /// </summary>
        private long _companyId;
        
        /// <summary>
        /// Left null unless set, and there is no check that it is present or non-empty.
        /// </summary>
        private string _operationTypeCode;
        
        /// <summary>
        /// Nullable, so one of three states reaches the receiver: true, false, or null when the
        /// caller leaves it unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses can create the request without caller or request info.
        /// </summary>
        protected OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public OperationalRoleTemplateGetAllOperationalRoleTemplateByCompanyAndOperationTypeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [MessageBodyMemberAttribute()]
        public long CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string OperationTypeCode {
            get {
                return this._operationTypeCode;
            }
            set {
                this._operationTypeCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
