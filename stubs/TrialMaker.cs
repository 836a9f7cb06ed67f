// Stand-in for the SoftwareLocker trial library, which no registry serves; Main only prepares it.
namespace SoftwareLocker
{
    public class TrialMaker
    {
        public TrialMaker(string appName, string regFile, string hideFile, string text, int days, int runs, string password)
        {
        }

        public byte[] TripleDESKey { get; set; }
    }
}
