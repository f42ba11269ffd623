/*
 * Gives an IFC2X3 model the minimum entities a project needs, but only when the model has no
 * IfcProject yet. It builds an owner history from a placeholder person, organization and
 * application, a 3D representation context placed at the origin, SI units for length, area and
 * volume, and a default project, building and storey. Two aggregation relations then link the
 * project to the building and the building to the storey. Every new instance goes into one list
 * that is handed to im.addObjects in a single call at the end, so nothing reaches the model if a
 * constructor throws partway through.
 */
using System;
using System.Collections;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using LIST = com.solnero.step.core.LIST;
using SET = com.solnero.step.core.SET;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[SourceFile("SourceFile")]
	public class MinRequirementsIfc2x3 : java.lang.Object
	{
		[LineNumberTable(new byte[]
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
		public static void checkAndSetMinimumRequirements(IfcModel im)
		{
			// The presence of a project is the only check; a model that already has one is left as
			// it is, even if it has no building or units.
			if (im.getIfcProject() != null)
			{
				return;
			}
			// Collects every created instance in creation order, so each referenced entity comes
			// before the entities that refer to it.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			IfcPerson.Ifc2x3.Instance instance = new IfcPerson.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("unknown", true), new IfcLabel.Ifc2x3("user", true), null, null, null, null, null);
			arrayList.add(instance);
			IfcOrganization.Ifc2x3.Instance instance2 = new IfcOrganization.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("toolvendor.example", true), null, null, null);
			arrayList.add(instance2);
			// The person and the organization are combined into the owning user that the owner
			// history points to.
			IfcPersonAndOrganization.Ifc2x3.Instance instance3 = new IfcPersonAndOrganization.Ifc2x3.Instance(instance, instance2, null);
			arrayList.add(instance3);
			IfcApplication.Ifc2x3.Instance instance4 = new IfcApplication.Ifc2x3.Instance(instance2, new IfcLabel.Ifc2x3("1.0", true), new IfcLabel.Ifc2x3("toolvendor.example", true), new IfcIdentifier.Ifc2x3("toolvendor.example", true));
			arrayList.add(instance4);
			// The timestamp is the current time in whole seconds, with the milliseconds dropped;
			// for example, 1,700,000,000,123 ms becomes 1,700,000,000.
			IfcOwnerHistory.Ifc2x3.Instance instance5 = new IfcOwnerHistory.Ifc2x3.Instance(instance3, instance4, null, new IfcChangeActionEnum.Ifc2x3(IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.ADDED), null, null, null, new IfcTimeStamp.Ifc2x3((int)(global::java.lang.System.currentTimeMillis() / 1000)));
			arrayList.add(instance5);
			// Three zero lengths make the origin point (0,0,0), which serves as the shared
			// placement for the context, building and storey.
			LIST list = new LIST();
			list.add(new IfcLengthMeasure.Ifc2x3(0.0));
			list.add(new IfcLengthMeasure.Ifc2x3(0.0));
			list.add(new IfcLengthMeasure.Ifc2x3(0.0));
			IfcCartesianPoint.Ifc2x3.Instance instance6 = new IfcCartesianPoint.Ifc2x3.Instance(list);
			arrayList.add(instance6);
			IfcAxis2Placement3D.Ifc2x3.Instance instance7 = new IfcAxis2Placement3D.Ifc2x3.Instance(instance6, null, null);
			arrayList.add(instance7);
			// The context has dimension 3, precision 1E-05 and the origin placement as its world
			// coordinate system.
			IfcGeometricRepresentationContext.Ifc2x3.Instance instance8 = new IfcGeometricRepresentationContext.Ifc2x3.Instance(null, new IfcLabel.Ifc2x3("Model", true), new IfcDimensionCount.Ifc2x3(3), new IfcReal.Ifc2x3(1E-05), instance7, null);
			arrayList.add(instance8);
			// Holds the project's representation contexts; this one is the only entry.
			SET list2 = new SET();
			list2.add(instance8);
			SET list3 = new SET();
			// Each unit is added both to arrayList, so the model stores it, and to list3, so the
			// unit assignment references it.
			IfcSIUnit.Ifc2x3.Instance instance9 = new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.LENGTHUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.METRE));
			arrayList.add(instance9);
			list3.add(instance9);
			IfcSIUnit.Ifc2x3.Instance instance10 = new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.AREAUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.SQUARE_METRE));
			arrayList.add(instance10);
			list3.add(instance10);
			IfcSIUnit.Ifc2x3.Instance instance11 = new IfcSIUnit.Ifc2x3.Instance(null, new IfcUnitEnum.Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.VOLUMEUNIT), null, new IfcSIUnitName.Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.CUBIC_METRE));
			arrayList.add(instance11);
			list3.add(instance11);
			IfcUnitAssignment.Ifc2x3.Instance instance12 = new IfcUnitAssignment.Ifc2x3.Instance(list3);
			arrayList.add(instance12);
			// Each rooted entity gets a fresh GUID from the model, and all of them share owner
			// history instance5.
			IfcProject.Ifc2x3.Instance instance13 = new IfcProject.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), instance5, new IfcLabel.Ifc2x3("Default Project", true), new IfcText.Ifc2x3("Description of Default Project", true), null, null, null, list2, instance12);
			arrayList.add(instance13);
			// This placement has no parent and reuses the origin axis placement; the building and
			// the storey both point to this one object.
			IfcLocalPlacement.Ifc2x3.Instance instance14 = new IfcLocalPlacement.Ifc2x3.Instance(null, instance7);
			arrayList.add(instance14);
			IfcBuilding.Ifc2x3.Instance instance15 = new IfcBuilding.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), instance5, new IfcLabel.Ifc2x3("Default Building", true), new IfcText.Ifc2x3("Description", true), null, instance14, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null, null, null);
			arrayList.add(instance15);
			IfcBuildingStorey.Ifc2x3.Instance instance16 = new IfcBuildingStorey.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), instance5, new IfcLabel.Ifc2x3("Default Building Storey", true), new IfcText.Ifc2x3("Description", true), null, instance14, null, null, new IfcElementCompositionEnum.Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.ELEMENT), null);
			arrayList.add(instance16);
			SET set;
			(set = new SET()).add(instance15);
			// The project aggregates the building; the next relation makes the building aggregate
			// the storey, which completes the project-building-storey chain.
			IfcRelAggregates.Ifc2x3.Instance instance17 = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), instance5, null, null, instance13, set);
			arrayList.add(instance17);
			SET set2;
			(set2 = new SET()).add(instance16);
			IfcRelAggregates.Ifc2x3.Instance instance18 = new IfcRelAggregates.Ifc2x3.Instance(new IfcGloballyUniqueId.Ifc2x3(im.getNewGlobalUniqueId()), instance5, null, null, instance15, set2);
			arrayList.add(instance18);
			// All instances are added in one call, after every reference between them has been set
			// up.
			im.addObjects(arrayList);
		}
		[LineNumberTable(50)]
		public MinRequirementsIfc2x3()
		{
		}
	}
}
