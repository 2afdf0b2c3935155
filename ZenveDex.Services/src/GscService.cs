/*
 * A service that runs the Java system boot with the list "GSC".
 */
namespace ZenveDex.Services {
    public class GscService : ZenveDexSystemBootService {
        public GscService() : base("GSC", "GSC") {
        }
    }
}
