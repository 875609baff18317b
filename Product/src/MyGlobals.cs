/*
 * Holds one process-wide flag, printAllReports, shared through a static class.
 */
namespace Product {
	public static class MyGlobals {
		//--------------------------------------------------
		static MyGlobals() {
		}	// constructor()

        public static bool printAllReports;
	}
}
