/*
 * A service that runs the Java system boot with the list "TM".
 */
namespace ZenveDex.Services {
    public class DtmService : ZenveDexSystemBootService {
        public DtmService() : base("Distributed Transaction Manager", "TM") {
        }
    }
}
