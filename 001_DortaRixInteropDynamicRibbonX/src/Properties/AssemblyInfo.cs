using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

// Allow this assembly to be used from COM interop.
[assembly: ComVisible(true)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("87D410D2-D5A1-4FA7-9C5B-C8F54408F806")]
