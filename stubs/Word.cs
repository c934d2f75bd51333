// Stand-in for the Word primary interop assembly (Microsoft.Office.Interop.Word), which no package registry
// serves: FormContent.Handlers.cs only declares a field of ApplicationClass, so the class has no members.
namespace Microsoft.Office.Interop.Word
{
    public class ApplicationClass
    {
    }
}
