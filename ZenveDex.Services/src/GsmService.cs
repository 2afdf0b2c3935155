/*
 * A service that runs the Java system boot with two entries, "LH" and "GSM".
 */
namespace ZenveDex.Services {
    public class GsmService : ZenveDexSystemBootService {
        public GsmService() : base("GSM", "LH,GSM") {
        }
    }
}
