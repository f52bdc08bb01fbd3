// Stand-in for the Microsoft Office Excel interop assembly, which no registry here serves.
// The entity files name the namespace in a using alias and use none of its types.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
    }
}
