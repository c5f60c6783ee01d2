/*
 * Reports the outcome of an ImportAnnualPurchasingPlanNA call as a WCF message contract with five
 * body members: three free-text messages, an AppId and a completion flag. Nothing in the class
 * ties the flag to the messages, and whoever builds the reply sets each one independently. The
 * App-namespace response class derives from it and adds only a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// ImportAnnualPurchasingPlanNA query response message.
    /// </summary>
    [MessageContract()]
    public class ImportAnnualPurchasingPlanNAResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The success, warning and error texts are separate strings and any of them may be null,
        /// so a reader should check FinishedSuccessfully instead of guessing the outcome from which
        /// text is set.
        /// </summary>
        private string _successMessage;

        private string _warningMessage;

        private string _errorMessage;

        /// <summary>
        /// Reads 0 when the service does not set it, and a caller cannot tell that apart from an
        /// actual id of 0.
        /// </summary>
        private long _appId;

        /// <summary>
        /// Defaults to false, so a reply built without setting this flag reads as unsuccessful.
        /// </summary>
        private bool _finishedSuccessfully;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Properties
        /// <summary>
        /// Message body member. The success message.
        /// </summary>
        [MessageBodyMember()]
        public string SuccessMessage {
            get {
                return this._successMessage;
            }
            set {
                this._successMessage = value;
            }
        }

        /// <summary>
        /// Message body member. The warning message.
        /// </summary>
        [MessageBodyMember()]
        public string WarningMessage {
            get {
                return this._warningMessage;
            }
            set {
                this._warningMessage = value;
            }
        }

        /// <summary>
        /// Message body member. The error message.
        /// </summary>
        [MessageBodyMember()]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }

        /// <summary>
        /// Message body member. The app id.
        /// </summary>
        [MessageBodyMember()]
        public long AppId {
            get {
                return this._appId;
            }
            set {
                this._appId = value;
            }
        }

        /// <summary>
        /// Message body member. Is finished successfuly.
        /// </summary>
        [MessageBodyMember()]
        public bool FinishedSuccessfully {
            get {
                return this._finishedSuccessfully;
            }
            set {
                this._finishedSuccessfully = value;
            }
        }
        #endregion

        /// <summary>
        /// Backs IExtensibleDataObject so that unknown incoming data can be written back out
        /// unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
