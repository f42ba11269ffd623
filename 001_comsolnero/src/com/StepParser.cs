/*
 * Parses a STEP file and turns its entity instances into typed objects from a schema-specific
 * factory. Each read method registers a progress forwarder with the token manager and lets it
 * parse the source into the static entityInstanceNameMap. finishReadStepFile then takes the three
 * header entities and initializes them with the header factory. It switches to the factory named
 * by the first schema identifier and initializes every mapped entity in parallel, one
 * NodeInitializer task each. In initNode and resolveCollections, raw parsed values are replaced by
 * instances of the declared attribute types before internalAccess.initialize receives them.
 * Progress fields and initialize calls are serialised by locking on the parser; the entity map and
 * errorCounter are static and shared by all parsers.
 */
using ikvm.extensions;
using java.lang;
using java.util;
using java.util.concurrent;

namespace com
{
  namespace solnero
  {
    namespace step
    {
      namespace parser
      {
        /// <summary>
        /// Holds one read's header entities and the factory pair in use. The entity map is static,
        /// so a read through any StepParser replaces the objects every other StepParser returns.
        /// </summary>
        public class StepParser : Object
        {
          /// <summary>
          /// Null whenever no listener is registered: created by the first add and set back to null
          /// when the last one is removed, which is why fireProgressEvent checks for null.
          /// </summary>
          private java.util.Vector listenerList;

          /// <summary>
          /// Set by finishReadStepFile; null before a read completes and after destruct. Its first
          /// schema identifier chooses the schema factory.
          /// </summary>
          private com.solnero.step.header.File_Schema file_Schema;

          private com.solnero.step.header.File_Description file_Description;

          private com.solnero.step.header.File_Name file_Name;

          /// <summary>
          /// Supplies the header factory and access at construction, and the schema-specific pair
          /// once the header has been read.
          /// </summary>
          private ObjectFactoryProviderInterface objectFactoryProvider;

          /// <summary>
          /// Starts as the header factory and is replaced in finishReadStepFile. initNode and
          /// resolveCollections create every typed value through it by upper-cased type name.
          /// </summary>
          private ObjectFactoryInterface objectFactory;

          /// <summary>
          /// Follows objectFactory: header access first, then the schema's access. It yields an
          /// entity's raw parameters, its non-inverse attribute types and classes, and performs the
          /// final initialize.
          /// </summary>
          private InternalAccessInterface internalAccess;

          /// <summary>
          /// Entities initialized since the last progress step. NodeInitializer changes it only
          /// while holding the parser's lock and resets it to 0 at each step.
          /// </summary>
          private int counter;

          /// <summary>
          /// Progress steps reported during object initialization. With each step covering a
          /// hundredth of the entities, it ends near 100.
          /// </summary>
          private int progress;

          /// <summary>
          /// Created lazily by getCallerID and shared by every instance.
          /// </summary>
          private static ikvm.@internal.CallerID callerID;

          public static bool SILENT_MODE = false;

          /// <summary>
          /// Incremented for each value or entity whose conversion or initialization fails. It is
          /// static and not reset in this class, so it totals failures across all parsers and reads
          /// in the process.
          /// </summary>
          public static int errorCounter = 0;

          /// <summary>
          /// Maps instance numbers to entities and is filled by
          /// StepParserTokenManager.startParsing. Each read replaces it, destruct sets it to null,
          /// and all instances see the same map.
          /// </summary>
          private static HashMap entityInstanceNameMap = null;

          /// <summary>
          /// Takes the header factory and access from the provider at once, because the header
          /// entities are initialized before the schema is known. A null provider throws here.
          /// </summary>
          public StepParser(ObjectFactoryProviderInterface objectFactoryProvider)
          {
            this.listenerList = null;
            this.file_Schema = null;
            this.file_Description = null;
            this.file_Name = null;
            this.counter = 0;
            this.progress = 0;
            this.objectFactoryProvider = objectFactoryProvider;
            this.objectFactory = objectFactoryProvider.getHeaderObjectFactory();
            this.internalAccess = objectFactoryProvider.getHeaderInternalAccess();
          }

          /// <summary>
          /// This helper and the other access methods give the nested task and listener classes
          /// access to private members. They add no checks or locking of their own.
          /// </summary>
          internal static void accessFireProgressEvent(StepParser parser, com.solnero.step.parser.util.ProgressEvent progressEvent)
          {
            parser.fireProgressEvent(progressEvent);
          }

          internal static int accessGetCounter(StepParser parser)
          {
            return parser.counter;
          }

          internal static void accessSetCounter(StepParser parser, int value)
          {
            parser.counter = value;
          }

          internal static int accessGetProgress(StepParser parser)
          {
            return parser.progress;
          }

          internal static void accessSetProgress(StepParser parser, int value)
          {
            parser.progress = value;
          }

          internal static object accessInitNode(StepParser parser, InternalAccessClassInterface node)
          {
            return parser.initNode(node);
          }

          internal static InternalAccessInterface accessGetInternalAccess(StepParser parser)
          {
            return parser.internalAccess;
          }

          /// <summary>
          /// The forwarder is registered through a static method on the token manager. Each read
          /// call registers a new one before parsing starts, so parse-time progress reaches this
          /// parser's listeners.
          /// </summary>
          private void initReadStepFile()
          {
            com.solnero.step.parser.generated.StepParserTokenManager.addStepParserProgressListener(new TokenManagerProgressListener(this));
          }

          /// <summary>
          /// Order matters here. The header entities are initialized while the header factory is
          /// still active, and only then is the factory switched to the file's schema. All
          /// remaining entities are then built with that schema's types.
          /// </summary>
          private void finishReadStepFile()
          {
            com.solnero.step.header.File_Description fileDescription = com.solnero.step.parser.generated.StepParserTokenManager.getFile_Description();
            this.file_Description = fileDescription;
            this.initNode(fileDescription);
            com.solnero.step.header.File_Name fileName = com.solnero.step.parser.generated.StepParserTokenManager.getFile_Name();
            this.file_Name = fileName;
            this.initNode(fileName);
            com.solnero.step.header.File_Schema fileSchema = com.solnero.step.parser.generated.StepParserTokenManager.getFile_Schema();
            this.file_Schema = fileSchema;
            this.initNode(fileSchema);
            // Only the first schema identifier is used. If the list is empty, get(0) throws and
            // the read fails at this point.
            string schemaName = ((com.solnero.step.header.SchemaName)this.file_Schema.getschemaIdentifiers().get(0)).getDecodedValue();
            this.objectFactory = this.objectFactoryProvider.getObjectFactory(schemaName);
            this.internalAccess = this.objectFactoryProvider.getInternalAccess(schemaName);
            // All three header entities have already been taken from the token manager before this
            // call.
            com.solnero.step.parser.generated.StepParserTokenManager.destruct();
            // Progress restarts at 0 for the object-initialization phase.
            this.fireProgressEvent(new com.solnero.step.parser.util.ProgressEvent(0, "initialize objects..."));
            // Floating division keeps the fraction. With 250 entities the value is 2.5, so a step
            // fires after every third entity (counter 3 >= 2.5), giving 83 steps. With 50 entities
            // the value is 0.5 and every entity fires a step. An empty map yields 0 and no tasks.
            double loopCount = entityInstanceNameMap.size() / 100d;
            this.counter = 0;
            this.progress = 0;
            java.util.ArrayList tasks = new java.util.ArrayList();
            // One worker thread per processor reported by the runtime.
            ExecutorService executor = Executors.newFixedThreadPool(java.lang.Runtime.getRuntime().availableProcessors());
            java.util.Iterator iterator = entityInstanceNameMap.values().iterator();
            while (iterator.hasNext())
            {
              InternalAccessClassInterface nodeObject = (InternalAccessClassInterface)iterator.next();
              // One task per entity; the tasks share this parser, so they share its factory,
              // counters and lock.
              tasks.add(new NodeInitializer(this, loopCount, nodeObject));
            }
            try
            {
              // invokeAll returns only after every task has completed. An exception thrown inside
              // a task stays in its discarded Future, so the read carries on without it. shutdown
              // and awaitTermination then have no running work left to wait for.
              executor.invokeAll((java.util.Collection)tasks);
              executor.shutdown();
              executor.awaitTermination(1L, TimeUnit.HOURS);
            }
            catch (InterruptedException e)
            {
              // An interrupt is printed only; the method returns as if the read had finished.
              e.printStackTrace();
            }
          }

          /// <summary>
          /// Converts an entity's raw parameters in place and then initializes it. Position num in
          /// the parameter list is matched with position num in the attribute-type and
          /// attribute-class arrays. References become mapped entities, literals become instances
          /// of the declared type, and nested lists and inline values go through
          /// resolveCollections. A failed conversion is logged and counted, and the raw value stays
          /// in the list. Returns the same entity.
          /// </summary>
          private object initNode(InternalAccessClassInterface obj1)
          {
            java.util.ArrayList parameters = this.internalAccess.getStepParameter(obj1);
            for (int num = 0; num < parameters.size(); num++)
            {
              object o = parameters.get(num);
              if (o is com.solnero.step.parser.util.InstanceLineNrReference)
              {
                // The reference is swapped for the entity with that number. An unknown number
                // yields null from HashMap.get, and null is what initialize receives.
                parameters.set(num, (com.solnero.step.core.CloneableObject)entityInstanceNameMap.get((object)((com.solnero.step.parser.util.InstanceLineNrReference)o).getLineNr()));
              }
              else if (o is com.solnero.step.core.DOUBLE)
              {
                com.solnero.step.core.DOUBLE dOUBLE = (com.solnero.step.core.DOUBLE)o;
                string[] nonInverseAttributeTypes = null;
                try
                {
                  nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  // The declared type, upper-cased, must create either a DOUBLE or a NUMBER. Any
                  // other type fails the cast in the else branch and is caught below.
                  com.solnero.step.core.CloneableObject o2 = (com.solnero.step.core.CloneableObject)this.objectFactory.createInstance(nonInverseAttributeTypes[num].ToUpper(), 0);
                  if (o2 is com.solnero.step.core.DOUBLE)
                  {
                    ((com.solnero.step.core.DOUBLE)o2).setValue(dOUBLE.value);
                  }
                  else
                  {
                    ((com.solnero.step.core.NUMBER)o2).setValue(dOUBLE.value);
                  }
                  parameters.set(num, o2);
                }
                catch (System.Exception e2)
                {
                  // On failure the slot keeps the raw DOUBLE. The diagnostics print the entity
                  // class, STEP number, whole parameter list, attribute types and index.
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle DOUBLE");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("ParameterListe: ").append((object)nonInverseAttributeTypes).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.core.STRING)
              {
                com.solnero.step.core.STRING @string = (com.solnero.step.core.STRING)o;
                string[] nonInverseAttributeTypes = null;
                try
                {
                  nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  // The declared type must be a STRING subtype, or the cast throws and is logged
                  // below.
                  com.solnero.step.core.STRING string2 = (com.solnero.step.core.STRING)this.objectFactory.createInstance(nonInverseAttributeTypes[num].ToUpper(), 0);
                  string2.setValue(@string);
                  parameters.set(num, string2);
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle STRING");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("ParameterListe: ").append((object)nonInverseAttributeTypes).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.core.LIST)
              {
                com.solnero.step.core.LIST list = (com.solnero.step.core.LIST)o;
                try
                {
                  // Nested collection types are expanded by the name in the attribute type.
                  // Defined types that wrap a list are handled in the else branch through their
                  // generic superclass.
                  string[] nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  string attributeType = nonInverseAttributeTypes[num];
                  // Any attribute type name containing SET or LIST anywhere together with a '<'
                  // takes this branch, not only names that start with it.
                  if ((attributeType.Contains("SET") || attributeType.Contains("LIST")) && attributeType.IndexOf('<') >= 0)
                  {
                    // The element type lies between the first '<' and the last '>', so
                    // "LIST<LIST<X>>" yields "LIST<X>", which the recursive call treats as a
                    // nested collection. A type without a closing '>' gives a negative substring
                    // length, which throws and is logged below.
                    int start = attributeType.IndexOf('<') + 1;
                    string elementType = attributeType.Substring(start, attributeType.LastIndexOf('>') - start);
                    com.solnero.step.parser.util.NodeObject nodeObject = new com.solnero.step.parser.util.NodeObject();
                    nodeObject.setParameter(list);
                    nodeObject.setClassName(elementType);
                    this.resolveCollections(nodeObject, elementType);
                    // The prefix runs up to and including the first '<', so only the outermost
                    // kind decides. "SET<LIST<X>>" becomes a SET and "LIST<SET<X>>" a LIST.
                    if (attributeType.Substring(0, start).Contains("SET"))
                    {
                      parameters.set(num, new com.solnero.step.core.SET((java.util.Collection)nodeObject.getParameter()));
                    }
                    else
                    {
                      parameters.set(num, new com.solnero.step.core.LIST(nodeObject.getParameter()));
                    }
                  }
                  else
                  {
                    // Example: if the superclass prints as "a.b.LIST<a.b.Y>", the split on '<'
                    // gives "a.b.LIST" and "a.b.Y>". Keeping the last dotted segment of each gives
                    // "LIST<Y>", so the element type is "Y". A superclass without '<' and '>'
                    // gives a negative substring length, which throws and is logged.
                    Class attributeClass = this.internalAccess.getNonInverseAttributeClasses(obj1)[num];
                    string superclassName = attributeClass.getGenericSuperclass().ToString();
                    StringBuilder simpleName = new StringBuilder();
                    string[] parts = superclassName.Split('<');
                    for (int i = 0; i < parts.Length; i++)
                    {
                      string[] segments = parts[i].Split('.');
                      if (i > 0)
                      {
                        simpleName.append("<");
                      }
                      simpleName.append(segments[segments.Length - 1]);
                    }
                    superclassName = simpleName.toString();
                    int start = superclassName.IndexOf('<') + 1;
                    string elementType = superclassName.Substring(start, superclassName.LastIndexOf('>') - start);
                    com.solnero.step.parser.util.NodeObject nodeObject = new com.solnero.step.parser.util.NodeObject();
                    nodeObject.setParameter(list);
                    nodeObject.setClassName(elementType);
                    this.resolveCollections(nodeObject, elementType);
                    // The wrapper is created by the attribute's own type name and receives the
                    // resolved element list as its value.
                    com.solnero.step.core.TypeInterface typeInterface = (com.solnero.step.core.TypeInterface)this.objectFactory.createInstance(attributeType.ToUpper(), 0);
                    typeInterface.setValue(nodeObject.getParameter());
                    parameters.set(num, typeInterface);
                  }
                }
                catch (System.Exception e4)
                {
                  // Unlike the other branches, this log omits the parameter list and attribute
                  // types.
                  e4.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle LIST");
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Index= ").append(num).toString());
                  java.lang.System.err.println(new StringBuilder("Instanziiere: ").append(obj1.getClass().getName()).toString());
                }
              }
              else if (o is com.solnero.step.core.ENUM_HELPER)
              {
                com.solnero.step.core.ENUM_HELPER enumHelper = (com.solnero.step.core.ENUM_HELPER)o;
                string[] nonInverseAttributeTypes = null;
                try
                {
                  nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  // The declared type must be an ENUM; it receives the literal's string value.
                  com.solnero.step.core.TypeInterface typeInterface = (com.solnero.step.core.TypeInterface)this.objectFactory.createInstance(nonInverseAttributeTypes[num].ToUpper(), 0);
                  ((com.solnero.step.core.ENUM)typeInterface).setValue(enumHelper.stringValue);
                  parameters.set(num, typeInterface);
                }
                catch (System.IndexOutOfRangeException e3)
                {
                  e3.printStackTrace();
                  java.lang.System.err.println("\nTo many parameter for initializing");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter at index ").append(num).append(" has been ignored!\n").toString());
                  parameters.remove(num);
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle ENUM");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("ParameterListe: ").append((object)nonInverseAttributeTypes).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.core.INTEGER)
              {
                com.solnero.step.core.INTEGER integer = (com.solnero.step.core.INTEGER)o;
                string[] nonInverseAttributeTypes = null;
                try
                {
                  nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  // The created type is tested as INTEGER, then NUMBER, then DOUBLE, and the first
                  // match receives the value.
                  object obj2 = this.objectFactory.createInstance(nonInverseAttributeTypes[num].ToUpper(), 0);
                  if (obj2 is com.solnero.step.core.INTEGER)
                  {
                    ((com.solnero.step.core.INTEGER)obj2).setValue(integer.value);
                    parameters.set(num, (com.solnero.step.core.CloneableObject)obj2);
                  }
                  else if (obj2 is com.solnero.step.core.NUMBER)
                  {
                    ((com.solnero.step.core.NUMBER)obj2).setValue((double)integer.value);
                    parameters.set(num, (com.solnero.step.core.CloneableObject)obj2);
                  }
                  else if (obj2 is com.solnero.step.core.DOUBLE)
                  {
                    ((com.solnero.step.core.DOUBLE)obj2).setValue((double)integer.value);
                    parameters.set(num, (com.solnero.step.core.CloneableObject)obj2);
                    // An INTEGER is accepted for a REAL attribute with this warning; it is not
                    // counted in errorCounter.
                    java.lang.System.err.println(new StringBuilder("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  }
                  else
                  {
                    // Any other declared type is a schema violation. The exception is caught by
                    // the handler just below, which counts it and keeps the raw INTEGER.
                    throw new Exception(new StringBuilder("Error: Scheme Violation - Creating instance of INTEGER value failed, because according EXPRESS scheme a ").append(obj2.getClass().getSimpleName()).append(" value was exprected.").append("STEP OBJECT #").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  }
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle INTEGER");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("ParameterListe: ").append((object)nonInverseAttributeTypes).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.core.BINARY)
              {
                com.solnero.step.core.BINARY binary = (com.solnero.step.core.BINARY)o;
                string[] nonInverseAttributeTypes = null;
                try
                {
                  nonInverseAttributeTypes = this.internalAccess.getNonInverseAttributeTypes(obj1);
                  com.solnero.step.core.BINARY binary2 = (com.solnero.step.core.BINARY)this.objectFactory.createInstance(nonInverseAttributeTypes[num].ToUpper(), 0);
                  binary2.setValue(binary.value);
                  parameters.set(num, binary2);
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle BINARY");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("ParameterListe: ").append((object)nonInverseAttributeTypes).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.parser.util.NodeObject)
              {
                // An inline value carries its own class name, which is used as given without
                // upper-casing. If the created object is an entity, it is initialized with the
                // node's resolved parameters; otherwise it is a defined type that takes only the
                // first parameter.
                com.solnero.step.parser.util.NodeObject nodeObject = (com.solnero.step.parser.util.NodeObject)o;
                try
                {
                  string text2 = nodeObject.getClassName();
                  com.solnero.step.core.CloneableObject cloneableObject2 = (com.solnero.step.core.CloneableObject)this.objectFactory.createInstance(text2, 0);
                  if (cloneableObject2 is InternalAccessClassInterface)
                  {
                    this.resolveCollections(nodeObject, text2);
                    this.initialize((InternalAccessClassInterface)cloneableObject2, nodeObject.getParameter());
                    parameters.set(num, cloneableObject2);
                  }
                  else
                  {
                    this.resolveCollections(nodeObject, text2);
                    // An INTEGER inside a node whose type is a DOUBLE is widened to a new DOUBLE
                    // and reported as a warning.
                    if (nodeObject.getParameter().get(0) is com.solnero.step.core.INTEGER && cloneableObject2 is com.solnero.step.core.DOUBLE)
                    {
                      int intValue = ((com.solnero.step.core.INTEGER)nodeObject.getParameter().get(0)).getValue();
                      com.solnero.step.core.DOUBLE doubleValue = new com.solnero.step.core.DOUBLE((double)intValue);
                      ((com.solnero.step.core.TypeInterface)cloneableObject2).setValue(doubleValue);
                      java.lang.System.err.println(new StringBuilder("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                    }
                    else
                    {
                      ((com.solnero.step.core.TypeInterface)cloneableObject2).setValue(nodeObject.getParameter().get(0));
                    }
                    parameters.set(num, cloneableObject2);
                  }
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle INLINE");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
              else if (o is com.solnero.step.core.LOGICAL)
              {
                com.solnero.step.core.LOGICAL logical = (com.solnero.step.core.LOGICAL)o;
                try
                {
                  // Unlike the other branches, this one instantiates the attribute class itself
                  // through reflection rather than the factory.
                  Class attributeClass = this.internalAccess.getNonInverseAttributeClasses(obj1)[num];
                  if (IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value.isAssignableFrom(attributeClass))
                  {
                    // BOOLEAN attributes receive the plain boolean value; every other class is
                    // treated as a LOGICAL and receives the value as is.
                    com.solnero.step.core.BOOLEAN boolean = (com.solnero.step.core.BOOLEAN)attributeClass.newInstance(getCallerID());
                    boolean.setValue(logical.value.booleanValue());
                    parameters.set(num, boolean);
                  }
                  else
                  {
                    com.solnero.step.core.LOGICAL logical2 = (com.solnero.step.core.LOGICAL)attributeClass.newInstance(getCallerID());
                    logical2.setValue(logical.value);
                    parameters.set(num, logical2);
                  }
                }
                catch (System.Exception e2)
                {
                  e2.printStackTrace();
                  errorCounter++;
                  java.lang.System.err.println("Behandle LOGICAL");
                  java.lang.System.err.println(new StringBuilder("Klasse: ").append(obj1.getClass().getName()).toString());
                  java.lang.System.err.println(new StringBuilder("STEP LINE NR ").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
                  java.lang.System.err.println(new StringBuilder("Parameter: ").append((object)parameters).toString());
                  java.lang.System.err.println(new StringBuilder("Index: ").append(num).toString());
                }
              }
            }
            // Runs even if some conversions above failed, so initialize may receive raw parsed
            // values.
            try
            {
              this.initialize(obj1, parameters);
              // The raw parameters are dropped only after a successful initialize; on failure they
              // remain on the entity.
              this.internalAccess.setStepParameter(obj1, null);
            }
            catch (System.Exception e4)
            {
              // Diagnostics for a failed initialize; the failure is counted and the entity is
              // still returned.
              java.lang.System.err.println(new StringBuilder("## Versuche init von ").append((object)entityInstanceNameMap.get((object)new StringBuilder("#").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString())).append(" mit ").toString());
              java.lang.System.err.println(new StringBuilder("## ").append((object)parameters).toString());
              java.lang.System.err.println(new StringBuilder("STEP NR: #").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).toString());
              errorCounter++;
              e4.printStackTrace();
            }
            return obj1;
          }

          /// <summary>
          /// Calls listeners in registration order on the caller's thread. That thread is either
          /// the token manager's or a worker holding the parser's lock.
          /// </summary>
          private void fireProgressEvent(com.solnero.step.parser.util.ProgressEvent obj1)
          {
            if (this.listenerList != null)
            {
              java.util.Iterator iterator = this.listenerList.iterator();
              while (iterator.hasNext())
              {
                com.solnero.step.parser.util.StepParserProgressListener stepParserProgressListener = (com.solnero.step.parser.util.StepParserProgressListener)iterator.next();
                stepParserProgressListener.progressActionPerformed(obj1);
              }
            }
          }

          /// <summary>
          /// Like initNode, but every element of the node's list is converted to the single type
          /// name str, upper-cased, rather than to a per-position attribute type. The node's list
          /// is changed in place and the node is returned. A failed element is counted and printed,
          /// and its raw value is kept.
          /// </summary>
          private object resolveCollections(com.solnero.step.parser.util.NodeObject obj1, string str)
          {
            string text = str.ToUpper();
            java.util.ArrayList parameters = obj1.getParameter();
            for (int i = 0; i < parameters.size(); i++)
            {
              // Each element is cast to CloneableObject first; a null element passes the cast,
              // matches no branch and stays null.
              com.solnero.step.core.CloneableObject cloneableObject = (com.solnero.step.core.CloneableObject)parameters.get(i);
              if (cloneableObject is com.solnero.step.parser.util.InstanceLineNrReference)
              {
                // Same reference resolution as in initNode; an unknown number becomes null.
                parameters.set(i, (com.solnero.step.core.CloneableObject)entityInstanceNameMap.get((object)((com.solnero.step.parser.util.InstanceLineNrReference)cloneableObject).getLineNr()));
              }
              else if (cloneableObject is com.solnero.step.core.DOUBLE)
              {
                com.solnero.step.core.DOUBLE dOUBLE = (com.solnero.step.core.DOUBLE)cloneableObject;
                try
                {
                  com.solnero.step.core.CloneableObject cloneableObject2 = (com.solnero.step.core.CloneableObject)this.objectFactory.createInstance(text, 0);
                  if (cloneableObject2 is com.solnero.step.core.DOUBLE)
                  {
                    ((com.solnero.step.core.DOUBLE)cloneableObject2).setValue(dOUBLE.value);
                  }
                  else
                  {
                    ((com.solnero.step.core.NUMBER)cloneableObject2).setValue(dOUBLE.value);
                  }
                  parameters.set(i, cloneableObject2);
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.STRING)
              {
                com.solnero.step.core.STRING @string = (com.solnero.step.core.STRING)cloneableObject;
                try
                {
                  com.solnero.step.core.STRING string2 = (com.solnero.step.core.STRING)this.objectFactory.createInstance(text, 0);
                  string2.setValue(@string);
                  parameters.set(i, string2);
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.LIST)
              {
                com.solnero.step.core.LIST list = (com.solnero.step.core.LIST)cloneableObject;
                try
                {
                  // Here only names that begin with "LIST<" or "SET<" count as nested collections.
                  // Example: "SET<LIST<X>>" gives element type "LIST<X>" for the recursive call
                  // and makes a SET of the result.
                  if (text.StartsWith("LIST<", System.StringComparison.Ordinal) || text.StartsWith("SET<", System.StringComparison.Ordinal))
                  {
                    int start = text.IndexOf('<') + 1;
                    string elementType = text.Substring(start, text.LastIndexOf('>') - start);
                    com.solnero.step.parser.util.NodeObject nodeObject = new com.solnero.step.parser.util.NodeObject();
                    nodeObject.setParameter(list);
                    nodeObject.setClassName(elementType);
                    this.resolveCollections(nodeObject, elementType);
                    if (text.StartsWith("SET<", System.StringComparison.Ordinal))
                    {
                      parameters.set(i, new com.solnero.step.core.SET((java.util.Collection)nodeObject.getParameter()));
                    }
                    else
                    {
                      parameters.set(i, new com.solnero.step.core.LIST(nodeObject.getParameter()));
                    }
                  }
                  else
                  {
                    // Any other name is taken as a defined type derived from LIST, whose
                    // getGenericType supplies the element type.
                    object definedType = this.objectFactory.createInstance(text, 0);
                    string elementType = ((com.solnero.step.core.LIST)definedType).getGenericType();
                    com.solnero.step.parser.util.NodeObject nodeObject = new com.solnero.step.parser.util.NodeObject();
                    nodeObject.setParameter(list);
                    nodeObject.setClassName(elementType);
                    this.resolveCollections(nodeObject, elementType);
                    ((com.solnero.step.core.TypeInterface)definedType).setValue(nodeObject.getParameter());
                    parameters.set(i, definedType);
                  }
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.INTEGER)
              {
                com.solnero.step.core.INTEGER integer = (com.solnero.step.core.INTEGER)cloneableObject;
                try
                {
                  // Same INTEGER, NUMBER, DOUBLE order as in initNode.
                  object obj2 = this.objectFactory.createInstance(text, 0);
                  if (obj2 is com.solnero.step.core.INTEGER)
                  {
                    ((com.solnero.step.core.INTEGER)obj2).setValue(integer.value);
                  }
                  else if (obj2 is com.solnero.step.core.NUMBER)
                  {
                    ((com.solnero.step.core.NUMBER)obj2).setValue((double)integer.value);
                  }
                  else if (obj2 is com.solnero.step.core.DOUBLE)
                  {
                    ((com.solnero.step.core.DOUBLE)obj2).setValue((double)integer.value);
                    // The warning gives the node's getLineNumber, not the owning entity's STEP
                    // number.
                    java.lang.System.err.println(new StringBuilder("Warning: Scheme Violation - STEP file contains an INTEGER value, but according EXPRESS scheme a REAL value was expected. INTEGER value was cast to REAL value. STEP OBJECT #").append(obj1.getLineNumber()).toString());
                  }
                  else
                  {
                    // Thrown to the handler below, which counts it and leaves the raw INTEGER in
                    // place.
                    throw new Exception(new StringBuilder("Error: Scheme Violation - Creating instance of INTEGER value failed, because according EXPRESS scheme a ").append(obj2.getClass().getSimpleName()).append(" value was exprected.").append("STEP OBJECT #").append(obj1.getLineNumber()).toString());
                  }
                  parameters.set(i, (com.solnero.step.core.CloneableObject)obj2);
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.ENUM_HELPER)
              {
                com.solnero.step.core.ENUM_HELPER enumHelper = (com.solnero.step.core.ENUM_HELPER)cloneableObject;
                try
                {
                  com.solnero.step.core.TypeInterface typeInterface = (com.solnero.step.core.TypeInterface)this.objectFactory.createInstance(text, 0);
                  ((com.solnero.step.core.ENUM)typeInterface).setValue(enumHelper.stringValue);
                  parameters.set(i, typeInterface);
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.BINARY)
              {
                com.solnero.step.core.BINARY binary = (com.solnero.step.core.BINARY)cloneableObject;
                try
                {
                  com.solnero.step.core.BINARY binary2 = (com.solnero.step.core.BINARY)this.objectFactory.createInstance(text, 0);
                  binary2.setValue(binary.value);
                  parameters.set(i, binary2);
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.parser.util.NodeObject)
              {
                com.solnero.step.parser.util.NodeObject nodeObject = (com.solnero.step.parser.util.NodeObject)cloneableObject;
                try
                {
                  string text2 = nodeObject.getClassName();
                  // The nested node's own class name is used unconverted, unlike text.
                  com.solnero.step.core.CloneableObject cloneableObject2 = (com.solnero.step.core.CloneableObject)this.objectFactory.createInstance(text2, 0);
                  if (cloneableObject2 is InternalAccessClassInterface)
                  {
                    this.resolveCollections(nodeObject, text2);
                    this.initialize((InternalAccessClassInterface)cloneableObject2, nodeObject.getParameter());
                    parameters.set(i, cloneableObject2);
                  }
                  else
                  {
                    this.resolveCollections(nodeObject, text2);
                    ((com.solnero.step.core.TypeInterface)cloneableObject2).setValue(nodeObject.getParameter().get(0));
                    parameters.set(i, cloneableObject2);
                  }
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
              else if (cloneableObject is com.solnero.step.core.LOGICAL)
              {
                com.solnero.step.core.LOGICAL logical = (com.solnero.step.core.LOGICAL)cloneableObject;
                try
                {
                  // Unlike initNode, the LOGICAL target comes from the factory by name rather than
                  // from an attribute class.
                  object obj3 = this.objectFactory.createInstance(text, 0);
                  if (IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value.isAssignableFrom(obj3.getClass()))
                  {
                    com.solnero.step.core.BOOLEAN boolean = (com.solnero.step.core.BOOLEAN)obj3;
                    boolean.setValue(logical.value.booleanValue());
                    parameters.set(i, boolean);
                  }
                  else
                  {
                    com.solnero.step.core.LOGICAL logical2 = (com.solnero.step.core.LOGICAL)obj3;
                    logical2.setValue(logical.value);
                    parameters.set(i, logical2);
                  }
                }
                catch (System.Exception e2)
                {
                  errorCounter++;
                  e2.printStackTrace();
                }
              }
            }
            return obj1;
          }

          /// <summary>
          /// Before initializing, pads the list with nulls up to the attribute count. For example,
          /// 5 attribute classes and 3 parameters produce a warning and two appended nulls. Longer
          /// lists are passed on unchanged. The caller's list is modified.
          /// </summary>
          private void initialize(InternalAccessClassInterface obj1, java.util.ArrayList arrayList)
          {
            Class[] nonInverseAttributeClasses = this.internalAccess.getNonInverseAttributeClasses(obj1);
            if (nonInverseAttributeClasses.Length > arrayList.size())
            {
              java.lang.System.err.println(new StringBuilder("Warning: Scheme Violation - too less parameters defined in STEP OBJECT #").append(((com.solnero.step.core.ClassInterface)obj1).getStepLineNumber()).append(". ").append("Expected: ").append(nonInverseAttributeClasses.Length).append(", Available: ").append(arrayList.size()).append(". ").append("Remaining parameters will be initialized with null.").toString());
              while (nonInverseAttributeClasses.Length > arrayList.size())
              {
                arrayList.add(null);
              }
            }
            // Initializing an entity adds it to the inverse SETs of the entities it refers to, and
            // the worker threads share those entities, so one initialization runs at a time.
            lock (this)
            {
              // NodeInitializer locks the same parser object for its progress update, so
              // initializations and progress updates also exclude each other.
              this.internalAccess.initialize(obj1, arrayList);
            }
          }

          /// <summary>
          /// The Vector starts with capacity 1 and grows by 1. The same listener may be added twice
          /// and then receives every event twice.
          /// </summary>
          public virtual void addStepParserProgressListener(com.solnero.step.parser.util.StepParserProgressListener listener)
          {
            if (this.listenerList == null)
            {
              this.listenerList = new java.util.Vector(1, 1);
            }
            this.listenerList.add((object)listener);
          }

          /// <summary>
          /// Vector.remove drops only the first matching entry. An emptied list is reset to null,
          /// restoring the no-listener state.
          /// </summary>
          public virtual void removeStepParserProgressListener(com.solnero.step.parser.util.StepParserProgressListener listener)
          {
            if (this.listenerList != null)
            {
              this.listenerList.remove((object)listener);
              if (this.listenerList.size() == 0)
              {
                this.listenerList = null;
              }
            }
          }

          /// <summary>
          /// Removes every listener at once by discarding the list.
          /// </summary>
          public virtual void removeAllStepParserPogressListeners()
          {
            this.listenerList = null;
          }

          /// <summary>
          /// Clears the token manager and this parser's results. Because the entity map is static,
          /// getObjects, getObjectsSorted and getEntityInstanceNameMap on any instance see null
          /// afterwards until another read.
          /// </summary>
          public virtual void destruct()
          {
            com.solnero.step.parser.generated.StepParserTokenManager.destruct();
            this.listenerList = null;
            entityInstanceNameMap = null;
            this.file_Description = null;
            this.file_Name = null;
            this.file_Schema = null;
          }

          /// <summary>
          /// Null until a read has finished its header step.
          /// </summary>
          public virtual com.solnero.step.header.File_Schema getFile_Schema()
          {
            return this.file_Schema;
          }

          public virtual com.solnero.step.header.File_Description getFile_Description()
          {
            return this.file_Description;
          }

          public virtual com.solnero.step.header.File_Name getFile_Name()
          {
            return this.file_Name;
          }

          /// <summary>
          /// Loads the archive into a URLFileCache and parses through it; the steps otherwise match
          /// the other read methods.
          /// </summary>
          public virtual void readZipFile(java.io.File zipFile)
          {
            this.initReadStepFile();
            URLFileCache urlfileCache = new URLFileCache();
            urlfileCache.loadZipFile(zipFile);
            entityInstanceNameMap = com.solnero.step.parser.generated.StepParserTokenManager.startParsing(urlfileCache, this.objectFactoryProvider);
            this.finishReadStepFile();
          }

          /// <summary>
          /// Parses from a cache the caller has already filled.
          /// </summary>
          public virtual void readStepFile(URLFileCache urlFileCache)
          {
            this.initReadStepFile();
            entityInstanceNameMap = com.solnero.step.parser.generated.StepParserTokenManager.startParsing(urlFileCache, this.objectFactoryProvider);
            this.finishReadStepFile();
          }

          /// <summary>
          /// Same steps as the other overloads, and also prints the elapsed milliseconds to
          /// standard output.
          /// </summary>
          public virtual void readStepFile(java.io.File file)
          {
            long startTime = java.lang.System.currentTimeMillis();
            this.initReadStepFile();
            entityInstanceNameMap = com.solnero.step.parser.generated.StepParserTokenManager.startParsing(file, this.objectFactoryProvider);
            this.finishReadStepFile();
            java.lang.System.@out.println(new StringBuilder().append(java.lang.System.currentTimeMillis() - startTime).append(" ms").toString());
          }

          public virtual void readStepFile(java.nio.file.Path path)
          {
            this.initReadStepFile();
            entityInstanceNameMap = com.solnero.step.parser.generated.StepParserTokenManager.startParsing(path, this.objectFactoryProvider);
            this.finishReadStepFile();
          }

          /// <summary>
          /// HashMap.values is a view, not a copy, and its order follows the hash table, not
          /// instance numbers.
          /// </summary>
          public virtual Collection getObjects()
          {
            return entityInstanceNameMap.values();
          }

          /// <summary>
          /// Returns entities ordered by instance number; for keys 10, 2 and 7 the list holds
          /// entities 2, 7 and 10. Every key must be a java.lang.Integer or the cast inside the
          /// loop throws.
          /// </summary>
          public virtual java.util.ArrayList getObjectsSorted()
          {
            TreeSet treeSet = new TreeSet((java.util.Collection)entityInstanceNameMap.keySet());
            java.util.ArrayList arrayList = new java.util.ArrayList();
            java.util.Iterator iterator = treeSet.iterator();
            while (iterator.hasNext())
            {
              java.lang.Integer integer = (java.lang.Integer)iterator.next();
              arrayList.add((InternalAccessClassInterface)entityInstanceNameMap.get((object)integer));
            }
            return arrayList;
          }

          /// <summary>
          /// Returns the shared static map itself, so changes made through it are seen by every
          /// parser.
          /// </summary>
          public virtual HashMap getEntityInstanceNameMap()
          {
            return entityInstanceNameMap;
          }

          /// <summary>
          /// Supplies the caller identity that the reflective newInstance in initNode requires; one
          /// object is created on first use and reused.
          /// </summary>
          private static ikvm.@internal.CallerID getCallerID()
          {
            if (callerID == null)
            {
              callerID = new CallerIDImpl();
            }
            return callerID;
          }

          /// <summary>
          /// Has no members; its instance serves only as the identity returned by getCallerID.
          /// </summary>
          private sealed class CallerIDImpl : ikvm.@internal.CallerID
          {
            internal CallerIDImpl()
            {
            }
          }

          /// <summary>
          /// Initializes one entity on a worker thread. After every loopCount entities the
          /// progress value goes up by one and is reported to the parser's listeners.
          /// </summary>
          private sealed class NodeInitializer : Object, Callable
          {
            private readonly StepParser parser;

            /// <summary>
            /// Entities per progress step, possibly fractional; computed once in finishReadStepFile
            /// for the whole run.
            /// </summary>
            private readonly double loopCount;

            private readonly InternalAccessClassInterface node;

            internal NodeInitializer(StepParser parser, double loopCount, InternalAccessClassInterface node)
            {
              this.parser = parser;
              this.loopCount = loopCount;
              this.node = node;
            }

            public object call()
            {
              // Conversion runs outside the lock so entities are resolved in parallel; only
              // initialize and the progress update below are serialised.
              StepParser.accessInitNode(this.parser, this.node);
              // The counter and progress fields are shared by all tasks.
              lock (this.parser)
              {
                StepParser.accessSetCounter(this.parser, StepParser.accessGetCounter(this.parser) + 1);
                // Comparing an int counter against a fractional loopCount with >= rounds the step
                // size up; 2.5 fires on the third entity.
                if (StepParser.accessGetCounter(this.parser) >= this.loopCount)
                {
                  StepParser.accessSetCounter(this.parser, 0);
                  StepParser.accessSetProgress(this.parser, StepParser.accessGetProgress(this.parser) + 1);
                  // Listeners run while the lock is held, so a slow listener also delays every
                  // other task's initialize.
                  StepParser.accessFireProgressEvent(this.parser, new com.solnero.step.parser.util.ProgressEvent(StepParser.accessGetProgress(this.parser), "initialize objects..."));
                }
              }
              // The result is not used; invokeAll's Futures are discarded.
              return null;
            }
          }

          /// <summary>
          /// Passes the token manager's progress reports on to the parser's listeners.
          /// </summary>
          private sealed class TokenManagerProgressListener : Object, com.solnero.step.parser.util.StepParserProgressListener
          {
            private readonly StepParser parser;

            internal TokenManagerProgressListener(StepParser parser)
            {
              this.parser = parser;
            }

            /// <summary>
            /// Receives events from the token manager's static registration and hands them to the
            /// parser's own listener list.
            /// </summary>
            public void progressActionPerformed(com.solnero.step.parser.util.ProgressEvent pe)
            {
              StepParser.accessFireProgressEvent(this.parser, pe);
            }
          }
        }
      }
    }
  }
}
