/*
 * Implements the _DSecurityEvents interface and keeps the AxLicensing control passed to its
 * constructor.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMelsaRa {
/// <summary>
/// ClassInterfaceType.None exposes only the implemented interfaces to COM, with no generated class
/// interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class AxLicensingEventMulticaster : MelsaRa._DSecurityEvents
{
    private AxMelsaRa.AxLicensing parent;
    
    public AxLicensingEventMulticaster(AxMelsaRa.AxLicensing parent)
    {
        this.parent = parent;
    }
}

}
