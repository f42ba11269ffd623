/*
 * Collects WhereRuleCheckResult entries in a java.util.ArrayList subclass; the Signature attribute
 * types the elements, and the class adds no members of its own.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.step.core
{
	[Serializable]
	[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/WhereRuleCheckResult;>;")]
	[SourceFile("SourceFile")]
	public class WhereRuleCheckResultList : global::java.util.ArrayList
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable((ushort)12)]
		public WhereRuleCheckResultList() : base()
		{
		}

		/// <summary>
		/// Serialization constructor that passes the serialized data to the ArrayList base.
		/// </summary>
		[HideFromJava]
		protected WhereRuleCheckResultList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
