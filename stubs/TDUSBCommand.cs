// Stand-in for the maker's USB device driver: a device read from files, see TDDeviceFile.
namespace GaldaLio
{
    public class TDUSBCommand : TDDeviceFile
    {
    }
}
