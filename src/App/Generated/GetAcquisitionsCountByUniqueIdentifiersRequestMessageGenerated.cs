/*
 * Request message asking how many acquisitions match a list of unique identifiers within one
 * APPId. Its two body members are plain pass-throughs, and the public constructors hand an
 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.App;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [MessageContract]
    public class GetAcquisitionsCountByUniqueIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject    
    {
        private long _aPPId;
        /// <summary>
        /// A StringListDataRecord of identifiers that stays null until set. This class does not
        /// trim it, remove duplicates or check it for emptiness, so duplicates are sent on as
        /// given.
        /// </summary>
        private StringListDataRecord _aquisitionsUniqueIdentifiers;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only subclasses can use this constructor without a caller or request info.
        /// </summary>
        protected GetAcquisitionsCountByUniqueIdentifiersRequestMessageGenerated() {}
        
        public GetAcquisitionsCountByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {}
            
        public GetAcquisitionsCountByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {}

        [MessageBodyMember]
        public long APPId
        {
            get { return this._aPPId; }
            set { this._aPPId = value; }
        }

        [MessageBodyMember]
        public StringListDataRecord AquisitionsUniqueIdentifiers
        {
            get { return this._aquisitionsUniqueIdentifiers; }
            set { this._aquisitionsUniqueIdentifiers = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
