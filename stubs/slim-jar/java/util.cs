// Stand-in for the java.util collections that the SDK's Java side returns and keeps: C# collections
// under their Java names, which the VM's list and map wrappers read and write directly.
namespace java.util {

	interface List {
	}

	interface Map {
	}

	class ArrayList : System.Collections.Generic.List<object?>, List {
	}

	class HashMap : System.Collections.Generic.Dictionary<object, object?>, Map {
	}
}
