/*
 * Seeds a model that has no project with a minimal IFC4 skeleton. It adds owner and application
 * records, an origin placement, a 3D representation context, three SI units, and a default
 * project, building and storey, plus the relations that link them. Objects are created in
 * dependency order and gathered in a list, and the whole list reaches the model in one addObjects
 * call at the end. Shared pieces such as the owner history, the origin axis placement and the
 * local placement are referenced by several objects rather than built again.
 */
namespace com.solnero.ifc4toolbox.ifcmodel
{
	public class MinRequirementsIfc4 : global::java.lang.Object
	{
		public static void checkAndSetMinimumRequirements(global::com.solnero.ifc4toolbox.ifcmodel.IfcModel ifcModel)
		{
			// A model that already has a project is left untouched. Otherwise everything below is
			// added, whatever other objects the model already holds.
			if (ifcModel.getIfcProject() != null)
				return;
			// Collects each entity to add, 18 in the end. The coordinate LIST and the SETs are
			// referenced by entities but are not added themselves.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			// Only the second and third arguments are filled; all the others are null.
			global::com.solnero.ifc4toolbox.ifc4.IfcPerson ifcPerson = new global::com.solnero.ifc4toolbox.ifc4.IfcPerson(null, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("unknown", true), new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("user", true), null, null, null, null, null);
			arrayList.add((object)ifcPerson);
			// This organization is referenced twice: by the person-and-organization pair and as
			// the first argument of the application.
			global::com.solnero.ifc4toolbox.ifc4.IfcOrganization ifcOrganization = new global::com.solnero.ifc4toolbox.ifc4.IfcOrganization(null, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("buildingmodels.example", true), null, null, null);
			arrayList.add((object)ifcOrganization);
			global::com.solnero.ifc4toolbox.ifc4.IfcPersonAndOrganization ifcPersonAndOrganization = new global::com.solnero.ifc4toolbox.ifc4.IfcPersonAndOrganization((global::com.solnero.ifc4toolbox.ifc4.IfcPerson)ifcPerson, (global::com.solnero.ifc4toolbox.ifc4.IfcOrganization)ifcOrganization, null);
			arrayList.add((object)ifcPersonAndOrganization);
			global::com.solnero.ifc4toolbox.ifc4.IfcApplication ifcApplication = new global::com.solnero.ifc4toolbox.ifc4.IfcApplication((global::com.solnero.ifc4toolbox.ifc4.IfcOrganization)ifcOrganization, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("1.0", true), new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("buildingmodels.example", true), new global::com.solnero.ifc4toolbox.ifc4.IfcIdentifier("buildingmodels.example", true));
			arrayList.add((object)ifcApplication);
			// One owner history is shared by the project, the building, the storey and both
			// aggregation relations. Its timestamp is the current time in whole seconds:
			// 1,700,000,000,123 ms divided by 1000 gives 1,700,000,000, which is then cast to int.
			// The change action is a fixed enum value.
			global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory ifcOwnerHistory = new global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory((global::com.solnero.ifc4toolbox.ifc4.IfcPersonAndOrganization)ifcPersonAndOrganization, (global::com.solnero.ifc4toolbox.ifc4.IfcApplication)ifcApplication, null, new global::com.solnero.ifc4toolbox.ifc4.IfcChangeActionEnum(global::com.solnero.ifc4toolbox.ifc4.IfcChangeActionEnum.IfcChangeActionEnum_internal.qw), null, null, null, new global::com.solnero.ifc4toolbox.ifc4.IfcTimeStamp((int)(global::java.lang.System.currentTimeMillis() / 1000L)));
			arrayList.add((object)ifcOwnerHistory);
			// Three zero length measures give the point (0, 0, 0). That point is the location of
			// the single axis placement, which both the context and the local placement use.
			global::com.solnero.step.core.LIST lIST = new global::com.solnero.step.core.LIST();
			lIST.add((global::com.solnero.step.core.CloneableObject)new global::com.solnero.ifc4toolbox.ifc4.IfcLengthMeasure(0.0));
			lIST.add((global::com.solnero.step.core.CloneableObject)new global::com.solnero.ifc4toolbox.ifc4.IfcLengthMeasure(0.0));
			lIST.add((global::com.solnero.step.core.CloneableObject)new global::com.solnero.ifc4toolbox.ifc4.IfcLengthMeasure(0.0));
			global::com.solnero.ifc4toolbox.ifc4.IfcCartesianPoint ifcCartesianPoint = new global::com.solnero.ifc4toolbox.ifc4.IfcCartesianPoint(lIST);
			arrayList.add((object)ifcCartesianPoint);
			// Only the location is given; the other two arguments are null.
			global::com.solnero.ifc4toolbox.ifc4.IfcAxis2Placement3D ifcAxis2Placement3D = new global::com.solnero.ifc4toolbox.ifc4.IfcAxis2Placement3D((global::com.solnero.ifc4toolbox.ifc4.IfcCartesianPoint)ifcCartesianPoint, null, null);
			arrayList.add((object)ifcAxis2Placement3D);
			// A three-dimensional context labelled Model, with precision 1.0E-05 and placed at the
			// origin axis placement. It goes into sET, which becomes the project's set of
			// contexts.
			global::com.solnero.ifc4toolbox.ifc4.IfcGeometricRepresentationContext ifcGeometricRepresentationContext = new global::com.solnero.ifc4toolbox.ifc4.IfcGeometricRepresentationContext(null, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("Model", true), new global::com.solnero.ifc4toolbox.ifc4.IfcDimensionCount(3), new global::com.solnero.ifc4toolbox.ifc4.IfcReal(1.0E-05), (global::com.solnero.ifc4toolbox.ifc4.IfcAxis2Placement)ifcAxis2Placement3D, null);
			arrayList.add((object)ifcGeometricRepresentationContext);
			global::com.solnero.step.core.SET sET = new global::com.solnero.step.core.SET();
			sET.add((global::com.solnero.step.core.CloneableObject)ifcGeometricRepresentationContext);
			// sET2 gathers the three SI units. Each unit goes both into the entity list and into
			// this set, and the unit assignment then wraps the set.
			global::com.solnero.step.core.SET sET2 = new global::com.solnero.step.core.SET();
			// The three units differ only in their unit-type and name enum values; the first and
			// third arguments are null in each.
			global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit ifcSIUnit = new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit(null, new global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum(global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum.IfcUnitEnum_internal.czr), null, new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName(global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName.IfcSIUnitName_internal.cfu));
			arrayList.add((object)ifcSIUnit);
			sET2.add((global::com.solnero.step.core.CloneableObject)ifcSIUnit);
			global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit ifcSIUnit2 = new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit(null, new global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum(global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum.IfcUnitEnum_internal.czx), null, new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName(global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName.IfcSIUnitName_internal.cfz));
			arrayList.add((object)ifcSIUnit2);
			sET2.add((global::com.solnero.step.core.CloneableObject)ifcSIUnit2);
			global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit ifcSIUnit3 = new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnit(null, new global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum(global::com.solnero.ifc4toolbox.ifc4.IfcUnitEnum.IfcUnitEnum_internal.dad), null, new global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName(global::com.solnero.ifc4toolbox.ifc4.IfcSIUnitName.IfcSIUnitName_internal.cga));
			arrayList.add((object)ifcSIUnit3);
			sET2.add((global::com.solnero.step.core.CloneableObject)ifcSIUnit3);
			global::com.solnero.ifc4toolbox.ifc4.IfcUnitAssignment ifcUnitAssignment = new global::com.solnero.ifc4toolbox.ifc4.IfcUnitAssignment(sET2);
			arrayList.add((object)ifcUnitAssignment);
			// The project takes a new id from the model, the shared owner history, the context set
			// and the unit assignment. Three of its arguments are left null.
			global::com.solnero.ifc4toolbox.ifc4.IfcProject ifcProject = new global::com.solnero.ifc4toolbox.ifc4.IfcProject(new global::com.solnero.ifc4toolbox.ifc4.IfcGloballyUniqueId(ifcModel.getNewGlobalUniqueId()), (global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory)ifcOwnerHistory, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("Default Project", true), new global::com.solnero.ifc4toolbox.ifc4.IfcText("Description of Default Project", true), null, null, null, (global::com.solnero.step.core.SET)sET, (global::com.solnero.ifc4toolbox.ifc4.IfcUnitAssignment)ifcUnitAssignment);
			arrayList.add((object)ifcProject);
			// A null first argument gives this placement no parent. The building and the storey
			// both refer to this same instance.
			global::com.solnero.ifc4toolbox.ifc4.IfcLocalPlacement ifcLocalPlacement = new global::com.solnero.ifc4toolbox.ifc4.IfcLocalPlacement(null, (global::com.solnero.ifc4toolbox.ifc4.IfcAxis2Placement)ifcAxis2Placement3D);
			arrayList.add((object)ifcLocalPlacement);
			// The building and the storey use the same composition enum value and the same
			// placement, but each gets its own new id from the model.
			global::com.solnero.ifc4toolbox.ifc4.IfcBuilding ifcBuilding = new global::com.solnero.ifc4toolbox.ifc4.IfcBuilding(new global::com.solnero.ifc4toolbox.ifc4.IfcGloballyUniqueId(ifcModel.getNewGlobalUniqueId()), (global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory)ifcOwnerHistory, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("Default Building", true), new global::com.solnero.ifc4toolbox.ifc4.IfcText("Description", true), null, (global::com.solnero.ifc4toolbox.ifc4.IfcObjectPlacement)ifcLocalPlacement, null, null, new global::com.solnero.ifc4toolbox.ifc4.IfcElementCompositionEnum(global::com.solnero.ifc4toolbox.ifc4.IfcElementCompositionEnum.IfcElementCompositionEnum_internal.aqz), null, null, null);
			arrayList.add((object)ifcBuilding);
			global::com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey ifcBuildingStorey = new global::com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey(new global::com.solnero.ifc4toolbox.ifc4.IfcGloballyUniqueId(ifcModel.getNewGlobalUniqueId()), (global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory)ifcOwnerHistory, new global::com.solnero.ifc4toolbox.ifc4.IfcLabel("Default Building Storey", true), new global::com.solnero.ifc4toolbox.ifc4.IfcText("Description", true), null, (global::com.solnero.ifc4toolbox.ifc4.IfcObjectPlacement)ifcLocalPlacement, null, null, new global::com.solnero.ifc4toolbox.ifc4.IfcElementCompositionEnum(global::com.solnero.ifc4toolbox.ifc4.IfcElementCompositionEnum.IfcElementCompositionEnum_internal.aqz), null);
			arrayList.add((object)ifcBuildingStorey);
			// sET3 holds the children of the first aggregation, which runs from the project to the
			// building.
			global::com.solnero.step.core.SET sET3 = new global::com.solnero.step.core.SET();
			sET3.add((global::com.solnero.step.core.CloneableObject)ifcBuilding);
			global::com.solnero.ifc4toolbox.ifc4.IfcRelAggregates ifcRelAggregates = new global::com.solnero.ifc4toolbox.ifc4.IfcRelAggregates(new global::com.solnero.ifc4toolbox.ifc4.IfcGloballyUniqueId(ifcModel.getNewGlobalUniqueId()), (global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory)ifcOwnerHistory, null, null, (global::com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition)ifcProject, sET3);
			arrayList.add((object)ifcRelAggregates);
			// A new SET is assigned rather than emptying the old one, so the set already passed to
			// the first relation keeps the building as its only member.
			sET3 = new global::com.solnero.step.core.SET();
			sET3.add((global::com.solnero.step.core.CloneableObject)ifcBuildingStorey);
			// The second aggregation places the storey under the building, which completes the
			// chain project, building, storey.
			global::com.solnero.ifc4toolbox.ifc4.IfcRelAggregates ifcRelAggregates2 = new global::com.solnero.ifc4toolbox.ifc4.IfcRelAggregates(new global::com.solnero.ifc4toolbox.ifc4.IfcGloballyUniqueId(ifcModel.getNewGlobalUniqueId()), (global::com.solnero.ifc4toolbox.ifc4.IfcOwnerHistory)ifcOwnerHistory, null, null, (global::com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition)ifcBuilding, sET3);
			arrayList.add((object)ifcRelAggregates2);
			// All 18 entities go to the model in one call, in creation order, so each referenced
			// object comes before the objects that refer to it.
			ifcModel.addObjects(arrayList);
		}
		
		public MinRequirementsIfc4() : base()
		{
		}
	}
}
