/*
 * Gives a model that has no project a minimal IFC4 skeleton: an owner history, a 3D geometric
 * context, three SI units, a project, one building and one storey. The single static method builds
 * the entities in dependency order, because each constructor takes references to entities made
 * earlier, and collects every one of them in a list. Globally unique ids come from the model's
 * getNewGlobalUniqueId, with one call per rooted entity. Nothing reaches the model until the final
 * addObjects call, and a model that already returns a project is left unchanged.
 */
namespace com.solnero.ifctoolbox.ifcmodel;

using System;

[global::IKVM.Attributes.SourceFile("SourceFile")]
public class MinRequirementsIfc4 : global::java.lang.Object
{
	/// <summary>
	/// Builds and adds the default entities only when im has no project. im must not be null,
	/// because getIfcProject is called on it first.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 129, 130, 141, 167, 98, 119, 6, 167, 105,
		98, 47, 135, 138, 36, 135, 105, 98, 113, 18,
		168, 171, 101, 109, 244, 61, 200, 170, 103, 115,
		115, 115, 106, 139, 37, 136, 203, 115, 18, 168,
		106, 103, 171, 104, 98, 108, 11, 168, 106, 107,
		98, 108, 11, 168, 106, 107, 98, 108, 11, 168,
		106, 107, 106, 203, 110, 108, 111, 229, 60, 232,
		69, 202, 98, 35, 136, 139, 110, 119, 102, 238,
		60, 232, 69, 139, 108, 110, 111, 238, 60, 232,
		69, 138, 103, 172, 112, 5, 168, 138, 103, 140,
		112, 5, 168, 170, 106
	})]
	public static void checkAndSetMinimumRequirements(global::com.solnero.ifctoolbox.ifcmodel.IfcModel im)
	{
		// The whole body depends on this check, so calling the method on a model whose
		// getIfcProject returns a value does nothing.
		bool flag = im.getIfcProject() != null;
		if (!flag)
		{
			// Every created entity is collected here, including the units that also sit in the
			// units set, so that each one is passed to addObjects.
			global::java.util.ArrayList objects = new global::java.util.ArrayList();
			// Person labelled unknown and user, with every other argument null.
			global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4.Instance person = new global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("unknown", true), new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("user", true), null, null, null, null, null);
			objects.add(person);
			global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance organization = new global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("sample-vendor.example", true), null, null, null);
			objects.add(organization);
			global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc4.Instance personAndOrganization = new global::com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization.Ifc4.Instance(person, organization, null);
			objects.add(personAndOrganization);
			// The same organization object is passed again here, so the person pair and the
			// application share one organization instance.
			global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4.Instance application = new global::com.solnero.ifctoolbox.ifc.IfcApplication.Ifc4.Instance(organization, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("1.0", true), new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("sample-vendor.example", true), new global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4("sample-vendor.example", true));
			objects.add(application);
			// The timestamp is whole seconds: 1,700,000,000,999 ms divided by 1000L gives
			// 1,700,000,000, with the milliseconds dropped before the int cast. This single owner
			// history is shared by the project, the building, the storey and both aggregation
			// relations.
			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance ownerHistory = new global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance(personAndOrganization, application, null, new global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.buq), null, null, null, new global::com.solnero.ifctoolbox.ifc.IfcTimeStamp.Ifc4((int)(global::java.lang.System.currentTimeMillis() / 1000L)));
			objects.add(ownerHistory);
			// Three zero length measures make the origin point (0, 0, 0).
			global::com.solnero.step.core.LIST coordinates = new global::com.solnero.step.core.LIST();
			coordinates.add(new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4(0.0));
			coordinates.add(new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4(0.0));
			coordinates.add(new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4(0.0));
			global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance origin = new global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4.Instance(coordinates);
			objects.add(origin);
			// Axis placement at the origin with both direction arguments null. The same object
			// becomes the context's placement and is wrapped by the local placement below.
			global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance placement = new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance(origin, null, null);
			objects.add(placement);
			// Context labelled Model, with dimension count 3 and a real value of 1E-05, placed at
			// the origin placement.
			global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance context = new global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("Model", true), new global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4(3), new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4(1E-05), placement, null);
			objects.add(context);
			// The project takes its contexts as a SET, so the single context is wrapped; the
			// context itself was already listed in objects.
			global::com.solnero.step.core.SET contexts = new global::com.solnero.step.core.SET();
			contexts.add(context);
			// Each of the three SI units goes into both collections: into objects so that it
			// reaches the model, and into units so that the unit assignment refers to it.
			global::com.solnero.step.core.SET units = new global::com.solnero.step.core.SET();
			global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance firstUnit = new global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjr), null, new global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4.IfcSIUnitName_internal.ijh));
			objects.add(firstUnit);
			units.add(firstUnit);
			global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance secondUnit = new global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjx), null, new global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4.IfcSIUnitName_internal.ijm));
			objects.add(secondUnit);
			units.add(secondUnit);
			global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance thirdUnit = new global::com.solnero.ifctoolbox.ifc.IfcSIUnit.Ifc4.Instance(null, new global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kkd), null, new global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSIUnitName.Ifc4.IfcSIUnitName_internal.ijn));
			objects.add(thirdUnit);
			units.add(thirdUnit);
			global::com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc4.Instance unitAssignment = new global::com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc4.Instance(units);
			objects.add(unitAssignment);
			// The project gets a fresh id, the shared owner history, its default name and
			// description, the context set and the unit assignment.
			global::com.solnero.ifctoolbox.ifc.IfcProject.Ifc4.Instance project = new global::com.solnero.ifctoolbox.ifc.IfcProject.Ifc4.Instance(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("Default Project", true), new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4("Description of Default Project", true), null, null, null, contexts, unitAssignment);
			objects.add(project);
			// The first argument is null and the origin placement is wrapped; the building and the
			// storey share this one object.
			global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4.Instance localPlacement = new global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4.Instance(null, placement);
			objects.add(localPlacement);
			global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4.Instance building = new global::com.solnero.ifctoolbox.ifc.IfcBuilding.Ifc4.Instance(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("Default Building", true), new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4("Description", true), null, localPlacement, null, null, new global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal.efk), null, null, null);
			objects.add(building);
			global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4.Instance storey = new global::com.solnero.ifctoolbox.ifc.IfcBuildingStorey.Ifc4.Instance(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4("Default Building Storey", true), new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4("Description", true), null, localPlacement, null, null, new global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal.efk), null);
			objects.add(storey);
			global::com.solnero.step.core.SET buildings = new global::com.solnero.step.core.SET();
			buildings.add(building);
			// The project is the relating object and the one-building set holds the related
			// objects.
			global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance projectAggregation = new global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, null, null, project, buildings);
			objects.add(projectAggregation);
			global::com.solnero.step.core.SET storeys = new global::com.solnero.step.core.SET();
			storeys.add(storey);
			// The storey is nested under the building, which completes the chain project,
			// building, storey.
			global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance buildingAggregation = new global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(im.getNewGlobalUniqueId()), ownerHistory, null, null, building, storeys);
			objects.add(buildingAggregation);
			// Every entity is handed over in one list, in the order it was built.
			im.addObjects(objects);
		}
	}

	/// <summary>
	/// The constructor does nothing, and the class has no fields.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(50)]
	public MinRequirementsIfc4()
	{
	}
}
