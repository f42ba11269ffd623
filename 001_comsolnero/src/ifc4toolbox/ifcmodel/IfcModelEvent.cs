/*
 * Carries one model change notice: an integer kind plus a collection of objects, a single object,
 * or neither, depending on which constructor built it. The getters return exactly what was stored,
 * and the payload that was not supplied stays null.
 */
namespace com.solnero.ifc4toolbox.ifcmodel
{
	public class IfcModelEvent : global::java.lang.Object
	{
		public const int OBJECTS_ADDED = 0;
		
		public const int OBJECTS_REMOVED = 1;
		
		public const int MODEL_FUNDAMENTAL_CHANGE = 2;
		
		public const int OBJECT_ADDED = 4;
		
		public const int OBJECT_REMOVED = 5;
		
		/// <summary>
		/// Every constructor overwrites this, so callers never see -1.
		/// </summary>
		private int type = -1;
		
		private global::java.util.Collection objects = null;
		
		private global::com.solnero.step.core.ClassInterface @object = null;
		
		public virtual int getType()
		{
			return type;
		}
		
		public virtual global::java.util.Collection getObjects()
		{
			return this.objects;
		}
		
		public virtual global::com.solnero.step.core.ClassInterface getObject()
		{
			return this.@object;
		}
		
		public IfcModelEvent(int type, global::java.util.Collection objects) : base()
		{
			this.type = type;
			this.objects = objects;
		}
		
		public IfcModelEvent(int type, global::com.solnero.step.core.ClassInterface @object) : base()
		{
			this.type = type;
			this.@object = @object;
		}
		
		public IfcModelEvent(int type) : base()
		{
			this.type = type;
		}
	}
}
