/*
 * Gives the edit request its public name by deriving from the generated class and re-declaring its
 * three constructors, since C# constructors are not inherited.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Companies {
    /// <summary>
    /// Data class that will hold all information in the web service operation.
    /// </summary>
    [MessageContract()]
    public class InitInterestEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitInterestEditModelRequestMessageGenerated {
    /// <summary>
    /// Chains implicitly to the generated protected parameterless constructor.
    /// </summary>
    protected InitInterestEditModelRequestMessage() {}


    /// <summary>
    /// Forwards the caller unchanged to the generated constructor.
    /// </summary>
    public InitInterestEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
        : base(reqCaller) { }

    /// <summary>
    /// Forwards the message info unchanged to the generated constructor.
    /// </summary>
    public InitInterestEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
        : base(reqInfo) { }



    }
}
