/*
 * Contract for an in-memory STEP model that holds entity instances, reads and writes them as plain
 * STEP text or zipped, keeps the header entities and reports parser progress to registered
 * listeners. Objects can be added, removed, tested for membership and found by class or by entity
 * instance name, and the whole model can be cleared. Read methods declare java.lang.Exception and
 * write methods declare java.io.IOException, so callers must handle failure for every source and
 * target form.
 */
using System;
namespace com.solnero.step.model {
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface StepModel {
/// <summary>
/// Adding and removing each come in a single-object form and a collection form.
/// </summary>
void addObject(global::com.solnero.step.core.ClassInterface ci);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
void addObjects(global::java.util.Collection c);
void addStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl);
bool containsObject(global::com.solnero.step.core.ClassInterface ci);
void clearModel();
/// <summary>
/// The generic signature ties the element type of the result to the class passed in, so asking for
/// one entity interface yields a collection of that interface.
/// </summary>
[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
global::java.util.Collection getCollection(global::java.lang.Class c);
void removeObject(global::com.solnero.step.core.ClassInterface ci);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
void removeObjects(global::java.util.Collection c);
void removeStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl);
/// <summary>
/// Header entities are read and replaced separately from the entity instances; the schema is also
/// available as a string.
/// </summary>
global::com.solnero.step.header.File_Name getFile_Name();
void setFile_Name(global::com.solnero.step.header.File_Name fn);
global::com.solnero.step.header.File_Description getFile_Description();
void setFile_Description(global::com.solnero.step.header.File_Description fd);
global::com.solnero.step.header.File_Schema getFile_Schema();
string getFile_SchemaString();
void setFile_Schema(global::com.solnero.step.header.File_Schema fs);
string getNewGlobalUniqueId();
int getNumberOfElements();
/// <summary>
/// Looks up an object by its integer entity instance name.
/// </summary>
global::com.solnero.step.core.ClassInterface getObjectByEntityInstanceName(int i);
/// <summary>
/// The TreeMap keys are Integers, so iteration runs in ascending numeric order: #2 comes before
/// #10, unlike a string sort.
/// </summary>
[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
global::java.util.TreeMap getObjectsSortedByEntityInstanceName();
/// <summary>
/// Zip reading and plain STEP reading each accept a File, a URL or an InputStream, and only plain
/// reading also takes a URLFileCache.
/// </summary>
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readZipFile(global::java.io.File f);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readZipFile(global::java.net.URL url);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readZipFile(global::java.io.InputStream @is);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readStepFile(global::com.solnero.step.parser.URLFileCache urlfc);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readStepFile(global::java.net.URL url);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readStepFile(global::java.io.File f);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.lang.Exception"})]
void readStepFile(global::java.io.InputStream @is);
/// <summary>
/// Writing mirrors reading, zipped or plain, with a File, URL or OutputStream as target.
/// </summary>
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeZipFile(global::java.io.File f);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeZipFile(global::java.net.URL url);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeZipFile(global::java.io.OutputStream os);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeStepFile(global::java.io.File f);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeStepFile(global::java.net.URL url);
[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException"})]
void writeStepFile(global::java.io.OutputStream os);
/// <summary>
/// Removes every listener added through addStepParserProgressListener.
/// </summary>
void removeAllStepParserPogressListeners();
/// <summary>
/// Returns all objects as one collection of ClassInterface.
/// </summary>
[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
global::java.util.Collection getObjects();
}
}
