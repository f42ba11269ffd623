/*
 * Holds a STRING-based value in two schema variants, Ifc2x3 and Ifc4, which behave the same and
 * differ only in the runtime type that clone produces. Values come in through the constructors or
 * setValue. getStepParameter returns the bare STRING text, or that text wrapped in
 * IFCFONTWEIGHT(...) when asked.
 */
using IKVM.Attributes;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
[Implements(new string[] {
    "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface"})]
[SourceFile(@"SourceFile")]
public interface IfcFontWeight : java.lang.Cloneable.__Interface, CloneableObject, RootInterface{
void setValue(object obj);
string getEncodedValue();
string getDecodedValue();
void setValue(STRING @string);
void setEncodedValue(string str);
void setDecodedValue(string str);
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontWeight",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc2x3 : STRING, IfcFontWeight, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 136, 98,
105})]
public Ifc2x3() {
}
[LineNumberTable(new byte[]{159, 135, 130,
106})]
public Ifc2x3(IfcFontWeight.Ifc2x3 ifwi) : base((STRING)ifwi) {
}
[LineNumberTable(new byte[]{159, 134, 162,
106})]
public Ifc2x3(string str) : base(str) {
}
[LineNumberTable(new byte[]{159, 131, 98,
111})]
public virtual void setValue(object obj) {
// The argument is narrowed to STRING before it reaches the base setter. An object of any other
// type throws InvalidCastException, and null is passed on unchanged.
base.setValue((STRING)obj);
}
[LineNumberTable(new byte[]{159, 130, 130,
103, 109})]
public override object clone() {
IfcFontWeight.Ifc2x3 copy = new IfcFontWeight.Ifc2x3();
// The copy takes the value of the base clone, so it matches this object but keeps the runtime type
// Ifc2x3 rather than plain STRING.
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 128, 97,
67, 127, 21})]
public override string getStepParameter(bool b) {
// Both branches ask the base for its unwrapped text. If the base gives X, then true yields
// IFCFONTWEIGHT(X) and false yields X.
if (b)
return "IFCFONTWEIGHT(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)62)]
public override string getClassName() {
return "IfcFontWeight";
}
}
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontWeight",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc4 : STRING, IfcFontWeight, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 118, 66,
103, 109})]
public override object clone() {
IfcFontWeight.Ifc4 copy = new IfcFontWeight.Ifc4();
// Same pattern as in Ifc2x3: the base clone supplies the value, and the new object keeps the Ifc4
// type.
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 125, 162,
105})]
public Ifc4() {
}
[LineNumberTable(new byte[]{159, 123, 66,
106})]
public Ifc4(IfcFontWeight.Ifc4 ifwi) : base((STRING)ifwi) {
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
[LineNumberTable(new byte[]{159, 117, 161,
67, 127, 21})]
public override string getStepParameter(bool b) {
// With b true the base text X becomes IFCFONTWEIGHT(X); with b false, X is returned as is.
if (b)
return "IFCFONTWEIGHT(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)108)]
public override string getClassName() {
return "IfcFontWeight";
}
}
}
}
