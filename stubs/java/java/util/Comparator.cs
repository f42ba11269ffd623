// Stand-in for java.util.Comparator (IKVM's .NET view): an ordering, with the Java 8 default methods declared on the interface and their bodies in __DefaultMethods (first parameter = the receiver), where implementers delegate.
namespace java.util
{
	public interface Comparator
	{
		int compare(object o1, object o2);

		bool equals(object obj);

		Comparator reversed();

		Comparator thenComparing(Comparator other);

		Comparator thenComparing(java.util.function.Function keyExtractor, Comparator keyComparator);

		Comparator thenComparing(java.util.function.Function keyExtractor);

		Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor);

		Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor);

		Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor);

		public static class __DefaultMethods
		{
			public static Comparator reversed(Comparator self)
			{
				return new Composed((a, b) => self.compare(b, a));
			}

			public static Comparator thenComparing(Comparator self, Comparator other)
			{
				if (other == null)
				{
					throw new java.lang.NullPointerException();
				}
				return new Composed((a, b) =>
				{
					int result = self.compare(a, b);
					return result != 0 ? result : other.compare(a, b);
				});
			}

			public static Comparator thenComparing(Comparator self, java.util.function.Function keyExtractor, Comparator keyComparator)
			{
				if (keyExtractor == null || keyComparator == null)
				{
					throw new java.lang.NullPointerException();
				}
				return thenComparing(self, new Composed((a, b) => keyComparator.compare(keyExtractor.apply(a), keyExtractor.apply(b))));
			}

			public static Comparator thenComparing(Comparator self, java.util.function.Function keyExtractor)
			{
				if (keyExtractor == null)
				{
					throw new java.lang.NullPointerException();
				}
				// Java casts the keys to Comparable. Here natural also orders .NET strings and
				// IComparable values, and it throws NullPointerException when either key is null.
				return thenComparing(self, new Composed((a, b) => JavaOrder.natural(keyExtractor.apply(a), keyExtractor.apply(b))));
			}

			public static Comparator thenComparingInt(Comparator self, java.util.function.ToIntFunction keyExtractor)
			{
				if (keyExtractor == null)
				{
					throw new java.lang.NullPointerException();
				}
				return thenComparing(self, new Composed((a, b) => keyExtractor.applyAsInt(a).CompareTo(keyExtractor.applyAsInt(b))));
			}

			public static Comparator thenComparingLong(Comparator self, java.util.function.ToLongFunction keyExtractor)
			{
				if (keyExtractor == null)
				{
					throw new java.lang.NullPointerException();
				}
				return thenComparing(self, new Composed((a, b) => keyExtractor.applyAsLong(a).CompareTo(keyExtractor.applyAsLong(b))));
			}

			public static Comparator thenComparingDouble(Comparator self, java.util.function.ToDoubleFunction keyExtractor)
			{
				if (keyExtractor == null)
				{
					throw new java.lang.NullPointerException();
				}
				return thenComparing(self, new Composed((a, b) => new java.lang.Double(keyExtractor.applyAsDouble(a)).compareTo(new java.lang.Double(keyExtractor.applyAsDouble(b)))));
			}

			/// <summary>A comparator made by the default methods.</summary>
			private sealed class Composed : java.lang.Object, Comparator
			{
				/// <summary>
				/// Java's default methods return comparators that are also Serializable, but
				/// Composed is not marked Serializable.
				/// </summary>
				private readonly global::System.Func<object, object, int> compareFunction;

				internal Composed(global::System.Func<object, object, int> compareFunction)
				{
					this.compareFunction = compareFunction;
				}

				public int compare(object o1, object o2)
				{
					return this.compareFunction(o1, o2);
				}

				public Comparator reversed()
				{
					return __DefaultMethods.reversed(this);
				}

				public Comparator thenComparing(Comparator other)
				{
					return __DefaultMethods.thenComparing(this, other);
				}

				public Comparator thenComparing(java.util.function.Function keyExtractor, Comparator keyComparator)
				{
					return __DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
				}

				public Comparator thenComparing(java.util.function.Function keyExtractor)
				{
					return __DefaultMethods.thenComparing(this, keyExtractor);
				}

				public Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor)
				{
					return __DefaultMethods.thenComparingInt(this, keyExtractor);
				}

				public Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor)
				{
					return __DefaultMethods.thenComparingLong(this, keyExtractor);
				}

				public Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor)
				{
					return __DefaultMethods.thenComparingDouble(this, keyExtractor);
				}
			}
		}
	}
}
