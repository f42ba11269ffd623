/*
 * Declares the IFC presentable-text type as an interface of text accessors, with Ifc2x3 and Ifc4
 * classes that hold the text by extending STRING. The two classes behave alike. setValue(object)
 * casts to STRING and passes it to the base setter. clone builds an empty instance and fills it
 * with the base clone through setValue. getStepParameter either wraps the base text in
 * IFCPRESENTABLETEXT(...) or returns it bare.
 */
#pragma warning disable 1591 // disable warnings on XML comments not present

using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcPresentableText : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
	{
		void setValue(object obj);
		
		string getEncodedValue();
		
		string getDecodedValue();
		
		void setValue(global::com.solnero.step.core.STRING @string);
		
		void setEncodedValue(string str);
		
		void setDecodedValue(string str);
		
		// Keeps the text in the inherited STRING state. This class adds only the casting setter,
		// clone, step output and class name.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentableText", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcPresentableText, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			[LineNumberTable(new byte[] { 159, 136, 98, 105 })]
			public Ifc2x3()
			{
			}
			
			[LineNumberTable(new byte[] { 159, 135, 130, 106 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc2x3 ipti)
				: base(ipti)
			{
			}
			
			[LineNumberTable(new byte[] { 159, 134, 162, 106 })]
			public Ifc2x3(string str)
				: base(str)
			{
			}
			
			[LineNumberTable(new byte[] { 159, 131, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// An argument that is not a STRING fails the cast before the base setter is
				// reached.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}
			
			[LineNumberTable(new byte[] { 159, 130, 130, 103, 109 })]
			public override object clone()
			{
				// Starts from the no-argument constructor, then copies in the text through
				// setValue using a STRING produced by the base clone.
				global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc2x3 obj = new global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcPresentableText)obj).setValue((global::com.solnero.step.core.STRING)base.clone());
				return obj;
			}
			
			[LineNumberTable(new byte[] { 159, 128, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// If the base text is X, true gives IFCPRESENTABLETEXT(X) and false gives X alone.
				// The inner call always passes false, so the text is never wrapped twice.
				return (b ? new global::java.lang.StringBuilder().append("IFCPRESENTABLETEXT(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false));
			}
			
			[LineNumberTable(62)]
			public override string getClassName()
			{
				return "IfcPresentableText";
			}
			
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 text)
			{
				// Stores this object in the field of a default Cloneable value, so it can be
				// passed where Cloneable is expected.
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = text;
				return result;
			}
		}
		
		// Matches Ifc2x3 member for member. Only the class type differs, so clones and copies stay
		// Ifc4.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentableText", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : global::com.solnero.step.core.STRING, global::com.solnero.ifctoolbox.ifc.IfcPresentableText, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
		{
			[LineNumberTable(new byte[] { 159, 118, 66, 103, 109 })]
			public override object clone()
			{
				// Same as the Ifc2x3 clone: an empty Ifc4 filled through setValue with the base
				// clone of the text.
				global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc4 obj = new global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcPresentableText)obj).setValue((global::com.solnero.step.core.STRING)base.clone());
				return obj;
			}
			
			[LineNumberTable(new byte[] { 159, 125, 162, 105 })]
			public Ifc4()
			{
			}
			
			[LineNumberTable(new byte[] { 159, 123, 66, 106 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPresentableText.Ifc4 ipti)
				: base(ipti)
			{
			}
			
			[LineNumberTable(new byte[] { 159, 122, 98, 106 })]
			public Ifc4(string str)
				: base(str)
			{
			}
			
			[LineNumberTable(new byte[] { 159, 120, 162, 111 })]
			public virtual void setValue(object obj)
			{
				// A non-STRING argument fails this cast, just as in Ifc2x3.
				base.setValue((global::com.solnero.step.core.STRING)obj);
			}
			
			[LineNumberTable(new byte[] { 159, 117, 161, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Gives the same output as Ifc2x3: IFCPRESENTABLETEXT(X) when the flag is true, or
				// just X when it is false.
				return (b ? new global::java.lang.StringBuilder().append("IFCPRESENTABLETEXT(").append(base.getStepParameter(false)).append(")").toString() : base.getStepParameter(false));
			}
			
			[LineNumberTable(108)]
			public override string getClassName()
			{
				// Returns the same name as Ifc2x3, so the class name cannot tell the two apart.
				return "IfcPresentableText";
			}
			
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 text)
			{
				global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = text;
				return result;
			}
		}
	}
}
