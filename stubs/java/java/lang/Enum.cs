// Stand-in for java.lang.Enum (IKVM's .NET view): the base of Java enum classes, holding name and ordinal; valueOf(Class, string) finds a constant among the class's static fields by name.
namespace java.lang
{
	[global::System.Serializable]
	public abstract class Enum : Object
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, global::System.Collections.Generic.Dictionary<string, Enum>> constants = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, global::System.Collections.Generic.Dictionary<string, Enum>>();

		private readonly string _name;

		/// <summary>
		/// The ordinal is stored, but this stub has no ordinal() or compareTo and is not
		/// Comparable, unlike java.lang.Enum, which provides both.
		/// </summary>
		private readonly int _ordinal;

		protected Enum(string name, int ordinal)
		{
			this._name = name;
			this._ordinal = ordinal;
		}

		public string name()
		{
			return this._name;
		}

		public override string toString()
		{
			return this._name;
		}

		public sealed override bool equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public sealed override int hashCode()
		{
			return base.hashCode();
		}

		/// <summary>The constant of enumType named name; an unknown name throws IllegalArgumentException.</summary>
		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null)
			{
				throw new NullPointerException("Name is null");
			}
			global::System.Type type = enumType.netType;
			global::System.Collections.Generic.Dictionary<string, Enum> byName = constants.GetOrAdd(type, collect);
			Enum result;
			if (byName.TryGetValue(name, out result))
			{
				return result;
			}
			throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
		}

		private static global::System.Collections.Generic.Dictionary<string, Enum> collect(global::System.Type type)
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			var byName = new global::System.Collections.Generic.Dictionary<string, Enum>();
			foreach (global::System.Reflection.FieldInfo field in type.GetFields(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly))
			{
				if (typeof(Enum).IsAssignableFrom(field.FieldType))
				{
					Enum value = field.GetValue(null) as Enum;
					if (value != null && type.IsInstanceOfType(value) && !byName.ContainsKey(value._name))
					{
						byName.Add(value._name, value);
					}
				}
			}
			return byName;
		}
	}
}
