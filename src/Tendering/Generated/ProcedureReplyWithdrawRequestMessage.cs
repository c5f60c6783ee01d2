/*
 * Builds the WCF request for withdrawing a procedure reply: a message contract whose four body
 * members travel as separate parts of the SOAP body. ProcedureReplyWithdrawRequestMessageGenerated
 * declares the backing fields, the pass-through properties and three constructors.
 * ProcedureReplyWithdrawRequestMessage repeats those constructors, each handing its argument
 * straight to the base. Nothing here checks the body values; the chosen constructor only decides
 * what RequestMessageDataContract receives.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;

    /// <summary>
    /// No body member sets Order, so they are written alphabetically: ProcedureReplyReference,
    /// RequestUniqueIdentifier, SupplierCode, then WithdrawDate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureReplyWithdrawRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from formatter output by NonSerialized and reached only through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _requestUniqueIdentifier;

        private string _supplierCode;

        private string _procedureReplyReference;

        /// <summary>
        /// Plain DateTime, so a message whose WithdrawDate was never set carries DateTime.MinValue
        /// rather than omitting the date.
        /// </summary>
        private System.DateTime _withdrawDate;

        /// <summary>
        /// Protected and parameterless, so only subclasses can create the message without an
        /// IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected ProcedureReplyWithdrawRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors do nothing beyond passing their argument to
        /// RequestMessageDataContract. The body members still start as null strings and
        /// DateTime.MinValue and must be set afterwards.
        /// </summary>
        public ProcedureReplyWithdrawRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureReplyWithdrawRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureReplyReference
        {
            get
            {
                return this._procedureReplyReference;
            }
            set
            {
                this._procedureReplyReference = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime WithdrawDate
        {
            get
            {
                return this._withdrawDate;
            }
            set
            {
                this._withdrawDate = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureReplyWithdrawRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyWithdrawRequestMessageGenerated
    {
        /// <summary>
        /// Chains to the protected base constructor, keeping the same limit on who may build a
        /// message without caller or request info.
        /// </summary>
        protected ProcedureReplyWithdrawRequestMessage() : 
                base()
        {
        }

        public ProcedureReplyWithdrawRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureReplyWithdrawRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
