#pragma warning disable 1591
namespace com.solnero.step.core
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class CollectionUtils : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 66, 103, 99, 148, 147, 255, 28, 60, 236, 71 })]
		[global::IKVM.Attributes.Signature("<F::Lcom/solnero/step/core/CloneableObject;>(Lcom/solnero/step/core/LIST<*>;Ljava/lang/Cla" +
			"ss<TF;>;)Lcom/solnero/step/core/LIST<TF;>;")]
		public static global::com.solnero.step.core.LIST checkType(global::com.solnero.step.core.LIST list, global::java.lang.Class c)
		{
			if (list == null)
			{
				global::com.solnero.step.core.LIST result = default;
				return result;
			}
			else
			{
				global::java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					object o = iterator.next();
					object obj = o;
					if (o != null && !(bool)c.isInstance(obj))
					{
						string message = $"{(global::java.lang.Object.instancehelper_getClass(obj).getCanonicalName() ?? "null")} cannot be cast to {c.getCanonicalName() ?? "null"}";
						throw new global::java.lang.ClassCastException(message);
					}
				}
				return list;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 98, 103, 99, 148, 147, 255, 28, 60, 236, 71 })]
		[global::IKVM.Attributes.Signature("<F::Lcom/solnero/step/core/CloneableObject;>(Lcom/solnero/step/core/SET<*>;Ljava/lang/Cla" +
			"ss<TF;>;)Lcom/solnero/step/core/SET<TF;>;")]
		public static global::com.solnero.step.core.SET checkType(global::com.solnero.step.core.SET set, global::java.lang.Class c)
		{
			if (set == null)
			{
				global::com.solnero.step.core.SET result = default;
				return result;
			}
			else
			{
				global::java.util.Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					object o = iterator.next();
					object obj = o;
					if (o != null && !(bool)c.isInstance(obj))
					{
						string message = $"{(global::java.lang.Object.instancehelper_getClass(obj).getCanonicalName() ?? "null")} cannot be cast to {c.getCanonicalName() ?? "null"}";
						throw new global::java.lang.ClassCastException(message);
					}
				}
				return set;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 140, 130, 103, 99, 148, 147, 255, 28, 60, 236, 71 })]
		[global::IKVM.Attributes.Signature("<F:Ljava/lang/Object;>(Ljava/util/Collection<*>;Ljava/lang/Class<TF;>;)Ljava/util/Colle" +
			"ction<TF;>;")]
		public static global::java.util.Collection checkType(global::java.util.Collection c1, global::java.lang.Class c2)
		{
			if (c1 == null)
			{
				global::java.util.Collection result = default;
				return result;
			}
			else
			{
				global::java.util.Iterator iterator = c1.iterator();
				while (iterator.hasNext())
				{
					object o = iterator.next();
					object obj = o;
					if (o != null && !(bool)c2.isInstance(obj))
					{
						string message = $"{(global::java.lang.Object.instancehelper_getClass(obj).getCanonicalName() ?? "null")} cannot be cast to {c2.getCanonicalName() ?? "null"}";
						throw new global::java.lang.ClassCastException(message);
					}
				}
				return c1;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(5)]
		public CollectionUtils()
		{
		}
	}
}
#pragma warning restore 1591
