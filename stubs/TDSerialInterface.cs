// Stand-in for the maker's serial device driver: a device read from files, see TDDeviceFile.
// There is no port: BAUD_RATE and IDENTIFIER are kept and not used.
namespace GaldaLio
{
    public class TDSerialInterface : TDDeviceFile
    {
        public int BAUD_RATE { get; set; }

        public string IDENTIFIER { get; set; }
    }
}
