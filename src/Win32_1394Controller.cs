/*
 * Declares a controller class that adds nothing to its inherited controller fields.
 */
namespace IXVEVO.Vision.HW.PCim
{
    public class Win32_1394Controller : CIM_Controller { }
}
