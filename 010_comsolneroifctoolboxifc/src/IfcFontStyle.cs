/*
 * Represents the IFC font-style value as a STEP string, with one class for the IFC2x3 schema and
 * one for IFC4, both built on STRING. The two classes have the same code, and both report the name
 * IfcFontStyle, so only the .NET type tells them apart. clone builds an empty instance of the same
 * class and loads it through setValue(object) with the base clone. getStepParameter can wrap the
 * base's text in the type keyword.
 */
using IKVM.Attributes;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc{
[Implements(new string[] {
    "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface"})]
[SourceFile(@"SourceFile")]
public interface IfcFontStyle : CloneableObject, java.lang.Cloneable.__Interface, RootInterface{
void setValue(object obj);
string getEncodedValue();
string getDecodedValue();
void setValue(STRING @string);
void setEncodedValue(string str);
void setDecodedValue(string str);
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontStyle",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc2x3 : STRING, IfcFontStyle, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 130, 130,
103, 109})]
public override object clone() {
IfcFontStyle.Ifc2x3 copy = new IfcFontStyle.Ifc2x3();
// base.clone() goes through setValue(object), which casts it to STRING, so the base clone must
// return a STRING or this throws InvalidCastException.
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 136, 98,
105})]
public Ifc2x3() {
}
[LineNumberTable(new byte[]{159, 135, 130,
106})]
public Ifc2x3(IfcFontStyle.Ifc2x3 ifsi) : base((STRING)ifsi) {
}
[LineNumberTable(new byte[]{159, 134, 162,
106})]
public Ifc2x3(string str) : base(str) {
}
[LineNumberTable(new byte[]{159, 131, 98,
111})]
public virtual void setValue(object obj) {
// Any argument that is not a STRING fails the cast with InvalidCastException, while null passes
// the cast and goes to the base.
base.setValue((STRING)obj);
}
[LineNumberTable(new byte[]{159, 128, 97,
67, 127, 21})]
public override string getStepParameter(bool b) {
// When b is true the base text is wrapped, so a base result P becomes IFCFONTSTYLE(P); the base is
// always called with false.
if (b)
return "IFCFONTSTYLE(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)62)]
public override string getClassName() {
return "IfcFontStyle";
}
}
[Implements(new string[] {
        @"com.solnero.ifctoolbox.ifc.IfcFontStyle",
        "com.solnero.step.core.TypeInterface"})]
public class Ifc4 : STRING, IfcFontStyle, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
{
[LineNumberTable(new byte[]{159, 118, 66,
103, 109})]
public override object clone() {
// Building an Ifc4 here, not an Ifc2x3, keeps the copy in the same schema as the original.
IfcFontStyle.Ifc4 copy = new IfcFontStyle.Ifc4();
copy.setValue(base.clone());
return copy;
}
[LineNumberTable(new byte[]{159, 125, 162,
105})]
public Ifc4() {
}
[LineNumberTable(new byte[]{159, 123, 66,
106})]
public Ifc4(IfcFontStyle.Ifc4 ifsi) : base((STRING)ifsi) {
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
if (b)
return "IFCFONTSTYLE(" + base.getStepParameter(false) + ")";
return base.getStepParameter(false);
}
[LineNumberTable((ushort)108)]
public override string getClassName() {
return "IfcFontStyle";
}
}
}
}
