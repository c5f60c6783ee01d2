namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// An RPC SERVICE CONTRACT (call)
    /// Single entity based Response Message (one element) - It has a single Entity in its body
    /// </summary>
    [MessageContract()]
    public class ConnectNegotiationRequestOfferDataGetByIdResponseMessage : ConnectNegotiationRequestOfferDataGetByIdResponseMessageGenerated
    {
    }
}
