/*
 * Defines a request contract that asks for a training session edit model. Its body carries a
 * nullable session id and a controller init action name. Caller information goes to the inherited
 * request base through the constructors. It has the same members as the display request.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingSessionEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; only ExtensionData
        /// uses it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private Nullable<global::System.Int64> _sessionId;
        private string _controllerInitActionName;
        /// <summary>
        /// Protected so callers must pass caller information; the derived message's parameterless
        /// constructor chains here.
        /// </summary>
        protected InitTrainingSessionEditModelRequestMessageGenerated()
        {
        }

        public InitTrainingSessionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
             : 
                base(reqCaller)
        {
        }

        public InitTrainingSessionEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
             : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null means no session id was sent; any value is stored without checks.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<global::System.Int64> SessionId
        {
            get
            {
                return this._sessionId;
            }
            set
            {
                this._sessionId = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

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
