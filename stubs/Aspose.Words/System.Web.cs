// Stand-in for System.Web.HttpResponse (not in .NET 10), which the shims name.
namespace System.Web
{
    /// <summary>Stand-in for the HTTP response that Document.Save hands a document to.</summary>
    public class HttpResponse
    {
    }
}
