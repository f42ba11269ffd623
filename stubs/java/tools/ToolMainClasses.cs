// Stand-ins for the JDK tool main classes that the launchers of 002..009 name (IKVM's compiled JDK tools).
// The launchers use only `typeof(X).Assembly`; IKVM.Runtime.Launcher runs the class of that name on the machine's JDK.
namespace com.sun.tools.@internal.ws { public class WsGen { } }
namespace sun.security.tools.keytool { public class Main { } }
namespace sun.tools.jar { public class Main { } }
namespace com.sun.tools.@internal.xjc { public class Driver { } }
namespace sun.security.tools.jarsigner { public class Main { } }
namespace com.sun.tools.javadoc { public class Main { } }
namespace com.sun.tools.javac { public class Main { } }
namespace com.sun.tools.jdeps { public class Main { } }
