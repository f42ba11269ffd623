/*
 * Holds one where-rule check outcome: the rule id, a pass flag, the entity name and the entity
 * instance name, each readable and replaceable through a getter and setter pair.
 */
using IKVM.Attributes;

namespace com.solnero.step.core
{
	[SourceFile("SourceFile")]
	public class WhereRuleCheckResult : object
	{
		private string ruleId;

		private bool result;

		private string entityName;

		private string entityInstanceName;

		[LineNumberTable(new byte[]
		{
			159, 138, 130, 233, 59, 104, 104, 104, 204
		})]
		public WhereRuleCheckResult()
		{
			// Only the instance name defaults to an empty string; the rule id and entity name
			// start as null and the flag starts false.
			ruleId = null;
			result = false;
			entityName = null;
			entityInstanceName = "";
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 161, 68, 233, 54, 104, 104, 104, 236,
			72, 104, 104, 104, 104
		})]
		public WhereRuleCheckResult(string str1, string str2, string str3, bool b)
		{
			// The defaults are set first and then overwritten by the arguments.
			ruleId = null;
			result = false;
			entityName = null;
			entityInstanceName = "";
			// The argument order is instance name, entity name, rule id, then result, which
			// differs from the field declaration order.
			entityInstanceName = str1;
			entityName = str2;
			ruleId = str3;
			result = b;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 162, 104
		})]
		public virtual void setRuleId(string str)
		{
			// Setters store their argument as given, including null.
			ruleId = str;
		}

		[LineNumberTable((ushort)35)]
		public virtual string getRuleId()
		{
			return ruleId;
		}

		[LineNumberTable((ushort)39)]
		public virtual bool isResult()
		{
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 161, 67, 104
		})]
		public virtual void setResult(bool b)
		{
			result = b;
		}

		[LineNumberTable((ushort)47)]
		public virtual string getEntityName()
		{
			return entityName;
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 162, 104
		})]
		public virtual void setEntityName(string str)
		{
			entityName = str;
		}

		[LineNumberTable((ushort)55)]
		public virtual string getEntityInstanceName()
		{
			return entityInstanceName;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 162, 104
		})]
		public virtual void setEntityInstanceName(string str)
		{
			entityInstanceName = str;
		}
	}
}
