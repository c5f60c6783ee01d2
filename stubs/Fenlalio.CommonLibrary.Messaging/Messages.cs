// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Messaging), which is not in this repository:
// the XML namespace that the message classes name in their XmlRoot attributes. The value is the stand-in's own.
namespace Fenlalio.CommonLibrary.Messaging
{
    public static class Messages
    {
        public const string NameSpace = "urn:Fenlalio.CommonLibrary.Messaging";
    }
}
