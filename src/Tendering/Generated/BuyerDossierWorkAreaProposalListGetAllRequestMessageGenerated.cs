/*
 * Body of the request that lists all proposal lists. Its only own member is the optional
 * GetAuditFields switch, sent as a message body part on top of RequestMessageDataContract. The
 * subclass constructs it from caller or request info.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerDossierWorkAreaProposalListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, and relies on the base default constructor; outside code uses the two public
        /// overloads.
        /// </summary>
        protected BuyerDossierWorkAreaProposalListGetAllRequestMessageGenerated() { }

        public BuyerDossierWorkAreaProposalListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public BuyerDossierWorkAreaProposalListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        #region Fields




        /// <summary>
        /// A bool? has three states: null, true and false. Nothing here turns null into false, so
        /// how an unset value is treated is up to the receiving service.
        /// </summary>
        private bool? _getAuditFields;




        #endregion

        #region Exposed Properties

        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }



        /// <summary>
        /// Excluded from [Serializable] formatting and surfaced only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
