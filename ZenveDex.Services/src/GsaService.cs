/*
 * A service that runs the Java system boot with the list "GSA".
 */
namespace ZenveDex.Services {
    public class GsaService : ZenveDexSystemBootService {
        public GsaService() : base("GSA", "GSA") {
        }
    }
}
