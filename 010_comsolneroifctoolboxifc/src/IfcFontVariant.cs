/*
 * Defines a font variant value as a string type with encoded and decoded accessors, plus two
 * classes that wrap the core STRING for Ifc2x3 and Ifc4. The two classes are identical apart from
 * their own type. Each copies through STRING, wraps its STEP text in an IFCFONTVARIANT(...) prefix
 * on request, and reports the same class name.
 */
using IKVM.Attributes;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
[Implements(new string[] {
    "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface"})]
[SourceFile(@"SourceFile")]
public interface IfcFontVariant : CloneableObject, java.lang.Cloneable.__Interface, RootInterface{
void setValue(object obj);
string getEncodedValue();
string getDecodedValue();
void setValue(STRING @string);
void setEncodedValue(string str);
void setDecodedValue(string str);
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontVariant",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc2x3 : STRING, IfcFontVariant, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 136, 98,
105})]
public Ifc2x3() {
}
[LineNumberTable(new byte[]{159, 135, 130,
106})]
public Ifc2x3(IfcFontVariant.Ifc2x3 ifvi) : base((STRING)ifvi) {
}
[LineNumberTable(new byte[]{159, 134, 162,
106})]
public Ifc2x3(string str) : base(str) {
}
[LineNumberTable(new byte[]{159, 131, 98,
111})]
public virtual void setValue(object obj) {
// A non-STRING argument makes this cast throw InvalidCastException, while a null argument passes
// through as null.
base.setValue((STRING)obj);
}
[LineNumberTable(new byte[]{159, 130, 130,
103, 109})]
public override object clone() {
IfcFontVariant.Ifc2x3 copy = new IfcFontVariant.Ifc2x3();
// base.clone() is typed object, so this call resolves to setValue(object). It therefore relies on
// the base clone being a STRING.
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 128, 97,
67, 127, 21})]
public override string getStepParameter(bool b) {
// The base is always asked for the unwrapped form, so the prefix appears once. If the base yields
// X, true gives IFCFONTVARIANT(X) and false gives X alone.
if (b)
return "IFCFONTVARIANT(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)62)]
public override string getClassName() {
return "IfcFontVariant";
}
}
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontVariant",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc4 : STRING, IfcFontVariant, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 125, 162,
105})]
public Ifc4() {
}
[LineNumberTable(new byte[]{159, 123, 66,
106})]
public Ifc4(IfcFontVariant.Ifc4 ifvi) : base((STRING)ifvi) {
}
[LineNumberTable(new byte[]{159, 122, 98,
106})]
public Ifc4(string str) : base(str) {
}
[LineNumberTable(new byte[]{159, 120, 162,
111})]
public virtual void setValue(object obj) {
base.setValue((STRING)obj);
}
[LineNumberTable(new byte[]{159, 118, 66,
103, 109})]
public override object clone() {
IfcFontVariant.Ifc4 copy = new IfcFontVariant.Ifc4();
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 117, 161,
67, 127, 21})]
public override string getStepParameter(bool b) {
if (b)
return "IFCFONTVARIANT(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)108)]
public override string getClassName() {
// This is the same name as the Ifc2x3 class, so the class name alone does not tell the schemas
// apart.
return "IfcFontVariant";
}
}
}
}
