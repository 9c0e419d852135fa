// Stand-in for Microsoft.Office.Interop.Excel (the Excel COM interop assembly), which no
// package registry serves. The program only names it in using lines; Form1.AddressTables.cs
// aliases Application to the type below, so this file declares just that type and nothing else.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
    }
}
