using System;
using System.ComponentModel;
using java.util;
using IKVM.Attributes;


namespace com.solnero.ifctoolbox.ifc
{
	///<summary>Use IfcObjective to carry the attributes for the objectives of an activity.</summary>
	///<remarks>
	///	<para>Three generic classification codes can be used on an objective:</para>
	///	<list type="bullet">
	///		<item><description><c>ObjectiveName</c> which denote the labelled categories, the user interface and the
	///		<c>IfcObjectiveNameEnum</c> values,</description></item>
	///		<item><description><c>ObjectiveGrade</c> which denote the classes within a labelled category of performance,
	///		the user interface of these codes and the <c>IfcObjectiveGradeEnum</c> values,</description></item>
	///		<item><description><c>ObjectiveQualifier</c> which represent a comparison of results to objectives, the
	///		user interface of these codes and the <c>IfcObjectiveQualifierEnum</c> values.</description></item>
	///	</list>
	///</remarks>
	///<heading>Formal propositions</heading>
	///<table>
	///<tr><th>Nr</th><th>Formal propositions</th></tr>
	///<tr><td>WR1</td>
	///	<td><para>If the objective qualifier is TARGETPERFORMANCEFEATURE, benchmark values shall be given.</para>
	///	<para><c>(SELF.ObjectiveQualifier = 'TARGETPERFORMANCEFEATURE') :IMP: (SIZEOF(SELF.benchmarkvalues)&gt;0)</c></para>
	///	</td>
	///	  </tr>
	///</table>
	///<context>
	/// <para>
	///  EXPRESS specification:
	/// </para>
	/// <div class="jive-codebg">&nbsp;<a href="exp/00146.html">
	///   <img align="bottom" border="0" src="exp/small_green.gif" alt="EXPRESS-G diagram"/></a>&nbsp;<span class="jive-code-header">*
	/// Definition from IAI file: ifcconstraintresource.exp
	/// *</span>
	/// <div class="jive-code"><span class="jive-code-keyword">ENTITY</span> IfcObjective
	///  <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);
	///  ObjectiveQualifier       : IfcObjectiveEnum;
	///  UserDefinedQualifier : OPTIONAL IfcLabel;
	/// <span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = <span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:
	///       (SIZEOF(SELF.benchmarkvalues)&gt;0)
	/// <span class="jive-code-keyword">END_ENTITY</span>;</div>
	/// </div>
	/// <para>
	///  HTML representation of EXPRESS:
	/// </para>
	/// <pre class="jive-code">Instances of IfcObjective shall only be declared by the IfcProcess, that is it is not allowed to link an IfcObjective to an IfcPropertyDefinition. Nevertheless the IfcObjective is subtype of IfcConstraint which can be related to IfcPhysicalQuantity. This is necessary in order to bundle instances of IfcPhysicalQuantity by being related to an instance of IfcObjective. For further details, refer to section <a href="link584.html#link584_bundling_of_instances_of_ifcphysicalquantity_by_using_ifcobjective">Bundling of instances of IfcPhysicalQuantity by using IfcObjective</a>.<br/><br/><span class="jive-code-keyword">ENTITY</span> IfcObjective<br/> <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);<br/>  &nbsp;ObjectiveQualifier&nbsp; &nbsp; &nbsp; : IfcObjectiveEnum;<br/>  &nbsp;UserDefinedQualifier&nbsp;&nbsp; : <span class="jive-code-keyword">OPTIONAL</span> IfcLabel;<br/><span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = <span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:<br/>       (SIZEOF(SELF.benchmarkvalues)&gt;0)<br/><span class="jive-code-keyword">END_ENTITY</span>;<br/></pre>
	///</context>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), SourceFile("SourceFile")]
	public partial interface IfcObjective : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		///<summary>Gets the value of the ConstraintGrade attribute.</summary>
		///<returns>Formal definition of ConstraintGrade (from IfcConstraint#ConstraintGrade):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ConstraintGrade : IfcConstraintEnum;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The grade that can be associated with this constraint. This is an interpretation of the more generic
		///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
		///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
		///</returns>
		IfcConstraintEnum getConstraintGrade();

		///<summary>Sets the value of the ConstraintGrade attribute.</summary>
		///<param name="ice">Formal definition of ConstraintGrade (from IfcConstraint#ConstraintGrade):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ConstraintGrade : IfcConstraintEnum;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The grade that can be associated with this constraint. This is an interpretation of the more generic
		///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
		///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
		///</param>
		void setConstraintGrade(IfcConstraintEnum ice);

		///<summary>Gets the value of the ConstraintSource attribute.</summary>
		///<returns>Formal definition of ConstraintSource (from IfcConstraint#ConstraintSource):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ConstraintSource : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The reference to original source of the constraint. This is an interpretation of the more generic
		///attribute Source from Class ConstraintType.<br/></pre>
		///</returns>
		IfcLabel getConstraintSource();

		///<summary>Sets the value of the ConstraintSource attribute.</summary>
		///<param name="il">Formal definition of ConstraintSource (from IfcConstraint#ConstraintSource):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ConstraintSource : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The reference to original source of the constraint. This is an interpretation of the more generic
		///attribute Source from Class ConstraintType.<br/></pre>
		///</param>
		void setConstraintSource(IfcLabel il);

		///<summary>Gets the value of the CreatingActor attribute.</summary>
		///<returns>Formal definition of CreatingActor (from IfcConstraint#CreatingActor):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">CreatingActor : OPTIONAL IfcActorSelect;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The reference to the person or organization that error is considered. This is an interpretation of the
		///more generic attribute Originator from Class ConstraintType.<br/></pre>
		///</returns>
		IfcActorSelect getCreatingActor();

		///<summary>Sets the value of the CreatingActor attribute.</summary>
		///<param name="ias">Formal definition of CreatingActor (from IfcConstraint#CreatingActor):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">CreatingActor : OPTIONAL IfcActorSelect;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The reference to the person or organization that error is considered. This is an interpretation of the
		///more generic attribute Originator from Class ConstraintType.<br/></pre>
		///</param>
		void setCreatingActor(IfcActorSelect ias);

		///<summary>Gets the value of the Description attribute.</summary>
		///<returns>Formal definition of Description (from IfcConstraint#Description):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">Description : OPTIONAL IfcText;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
		///attribute Description from Class ConstraintType.<br/></pre>
		///</returns>
		IfcText getDescription();

		///<summary>Sets the value of the Description attribute.</summary>
		///<param name="it">Formal definition of Description (from IfcConstraint#Description):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">Description : OPTIONAL IfcText;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
		///attribute Description from Class ConstraintType.<br/></pre>
		///</param>
		void setDescription(IfcText it);

		///<summary>Gets the value of the Name attribute.</summary>
		///<returns>Formal definition of Name (from IfcConstraint#Name):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">Name : IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The denotation given to another resource through which it is identified in conversation.</pre>
		///</returns>
		IfcLabel getName();

		///<summary>Sets the value of the Name attribute.</summary>
		///<param name="il">Formal definition of Name (from IfcConstraint#Name):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">Name : IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The denotation given to another resource through which it is identified in conversation.</pre>
		///</param>
		void setName(IfcLabel il);

		///<summary>Gets the value of the ObjectiveQualifier attribute.</summary>
		///<returns>
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ObjectiveQualifier : IfcObjectiveEnum;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
		///	<para>Value Range Interpretations:</para>
		///	<pre class="jive-code">ENUMERATION of	(BOUNDARYCONDITION,
		///	INTERFERENCECONDITION,
		///	RESOURCECONSUMPTIONTARGET,
		///	ACTUALPERFORMANCEFEATURE,
		///	TARGETPERFORMANCEFEATURE,
		///	REQUIREDCERTIFICATION,
		///	APPROVEDCERTIFICATE,
		///	IMPOSEDCONDITION);</pre>
		///	<para>Informal Propositions:</para>
		///	<pre class="jive-code">To clarify for which reason an objective is defined, it must be classified by setting one of the
		///predefined values.</pre>
		///</returns>
		IfcObjectiveEnum getObjectiveQualifier();

		///<summary>Gets the value of the UserDefinedGrade attribute.</summary>
		///<returns>Formal definition of UserDefinedGrade (from IfcConstraint#UserDefinedGrade):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">UserDefinedGrade : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
		///IfcConstraint.ConstraintGrade.<br/></pre>
		///</returns>
		IfcLabel getUserDefinedGrade();

		///<summary>Sets the value of the ObjectiveQualifier attribute.</summary>
		///<param name="ioe">Formal definition of ObjectiveQualifier (from IfcObjective#ObjectiveQualifier):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">ObjectiveQualifier : IfcObjectiveEnum;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
		///	<para>Value Range Interpretations:</para>
		///	<pre class="jive-code">ENUMERATION of	(BOUNDARYCONDITION,
		///	INTERFERENCECONDITION,
		///	RESOURCECONSUMPTIONTARGET,
		///	ACTUALPERFORMANCEFEATURE,
		///	TARGETPERFORMANCEFEATURE,
		///	REQUIREDCERTIFICATION,
		///	APPROVEDCERTIFICATE,
		///	IMPOSEDCONDITION);</pre>
		///	<para>Informal Propositions:</para>
		///	<pre class="jive-code">To clarify for which reason an objective is defined, it must be classified by setting one of the
		///predefined values.</pre>
		///</param>
		void setObjectiveQualifier(IfcObjectiveEnum ioe);

		///<summary>Sets the value of the UserDefinedGrade attribute.</summary>
		///<param name="il">Formal definition of UserDefinedGrade (from IfcConstraint#UserDefinedGrade):
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">UserDefinedGrade : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
		///IfcConstraint.ConstraintGrade.<br/></pre>
		///</param>
		void setUserDefinedGrade(IfcLabel il);

		///<summary>Gets the value of the UserDefinedQualifier attribute.</summary>
		///<returns>
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
		///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
		///	<para>Informal Propositions:</para>
		///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
		///</returns>
		IfcLabel getUserDefinedQualifier();

		///<summary>Sets the value of the UserDefinedQualifier attribute.</summary>
		///<param name="il">
		///<para>Formal Representation:</para>
		///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
		///	<para>English Definition: (from instance invocation)</para>
		///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
		///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
		///	<para>Informal Propositions:</para>
		///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
		///</param>
		void setUserDefinedQualifier(IfcLabel il);

		/// <summary>Defines an interface for accessing, reading and writing EXPRESS entity instances of IfcObjective when it is used by the IFC2x3 Schema</summary>
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjective"})]
		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcObjective, com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3, ClassInterface_Ifc2x3
		{
			// Hides the base getter with one that returns the IFC2x3 enum type. An implementer
			// must supply both: Instance has a public method for this one and an explicit
			// implementation of the base one.
			new IfcObjectiveEnum.Ifc2x3 getObjectiveQualifier();


			///<summary>Gets the value of the BenchmarkValues attribute.</summary>
			///<returns>
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">BenchmarkValues : OPTIONAL IfcMetric;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the reference to the metric against which the ConstrainedValue,
			///the <c>IfcConstrainedProperties.ConstrainedValue</c> shall be compared in the evaluation process.<br/></pre>
			///</returns>
			IfcMetric.Ifc2x3 getBenchmarkValues();

			///<summary>Sets the value of the BenchmarkValues attribute.</summary>
			///<param name="im">
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">BenchmarkValues : OPTIONAL IfcMetric;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the reference to the metric against which the ConstrainedValue,
			///the <c>IfcConstrainedProperties.ConstrainedValue</c> shall be compared in the evaluation process.<br/></pre>
			///</param>
			void setBenchmarkValues(IfcMetric im);

			///<summary>Sets the value of the ObjectiveQualifier attribute.</summary>
			///<param name="ioe">
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">ObjectiveQualifier : IfcObjectiveEnum;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
			///	<para>Value Range Interpretations:</para>
			///	<pre class="jive-code">ENUMERATION of	(BOUNDARYCONDITION,
			///	INTERFERENCECONDITION,
			///	RESOURCECONSUMPTIONTARGET,
			///	ACTUALPERFORMANCEFEATURE,
			///	TARGETPERFORMANCEFEATURE,
			///	REQUIREDCERTIFICATION,
			///	APPROVEDCERTIFICATE,
			///	IMPOSEDCONDITION);</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">To clarify for which reason an objective is defined, it must be classified by setting one of the
			///predefined values.</pre>
			///</param>
			new void setObjectiveQualifier(IfcObjectiveEnum ioe);

			///<summary>Gets the value of the ResultValues attribute.</summary>
			///<returns>
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">ResultValues : OPTIONAL IfcMetric;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the reference to the simple metric value achieved as the result of
			///the constraint evaluation process.<br/></pre>
			///</returns>
			IfcMetric.Ifc2x3 getResultValues();

			///<summary>Sets the value of the ResultValues attribute.</summary>
			///<param name="im">
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">ResultValues : OPTIONAL IfcMetric;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the reference to the simple metric value achieved as the result of
			///the constraint evaluation process.<br/></pre>
			///</param>
			void setResultValues(IfcMetric im);

			///<summary>Gets the value of the UserDefinedQualifier attribute.</summary>
			///<returns>Formal definition of UserDefinedQualifier (from IfcObjective#UserDefinedQualifier):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
			///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
			///</returns>
			new IfcLabel.Ifc2x3 getUserDefinedQualifier();

			///<summary>Sets the value of the UserDefinedQualifier attribute.</summary>
			///<param name="il">Formal definition of UserDefinedQualifier (from IfcObjective#UserDefinedQualifier):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
			///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
			///</param>
			new void setUserDefinedQualifier(IfcLabel il);

			/// <summary>Implements the IfcObjective EXPRESS entity when used by the IFC2x3 Schema by extending the InternalAccessClass.
			/// </summary>
			/// <remarks>
			///<para>
			///	 EXPRESS specification:
			///</para>
			///<div class="jive-codebg">&nbsp;<a href="exp/00146.html">
			///  <img align="bottom" border="0" src="exp/small_green.gif" alt="EXPRESS-G diagram"/></a>&nbsp;<span class="jive-code-header">*
			///Definition from IAI file: ifcconstraintresource.exp
			///*</span>
			///<div class="jive-code"><span class="jive-code-keyword">ENTITY</span> IfcObjective
			/// <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);
			/// ObjectiveQualifier       : IfcObjectiveEnum;
			/// UserDefinedQualifier : OPTIONAL IfcLabel;
			///<span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = <span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:
			///      (SIZEOF(SELF.benchmarkvalues)&gt;0)
			///<span class="jive-code-keyword">END_ENTITY</span>;</div>
			///</div>
			///<para>
			/// HTML representation of EXPRESS:
			///</para>
			///<pre class="jive-code">Instances of IfcObjective shall only be declared by the IfcProcess, that is it is not allowed to link an IfcObjective to an IfcPropertyDefinition. Nevertheless the IfcObjective is subtype of IfcConstraint which can be related to IfcPhysicalQuantity. This is necessary in order to bundle instances of IfcPhysicalQuantity by being related to an instance of IfcObjective. For further details, refer to section <a href="link584.html#link584_bundling_of_instances_of_ifcphysicalquantity_by_using_ifcobjective">Bundling of instances of IfcPhysicalQuantity by using IfcObjective</a>.<br/><br/><span class="jive-code-keyword">ENTITY</span> IfcObjective<br/> <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);<br/>  &nbsp;ObjectiveQualifier&nbsp; &nbsp; &nbsp; : IfcObjectiveEnum;<br/>  &nbsp;UserDefinedQualifier&nbsp;&nbsp; : <span class="jive-code-keyword">OPTIONAL</span> IfcLabel;<br/><span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = <span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:<br/>       (SIZEOF(SELF.benchmarkvalues)&gt;0)<br/><span class="jive-code-keyword">END_ENTITY</span>;<br/></pre>
			///</remarks>
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjective$Ifc2x3"})]
			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3
			{

				/// <summary>Needed because the class InternalAccessClass uses an object of type ArrayList as placeholder.</summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList gdd;

				/// <summary>Needed when this instance is edited and the database is changed.</summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet gde;

				/// <summary>Refers to the line number from the STEP file from which this object was created. 
				/// This is not necessarily the same as the current instance name, as the instances can be sutiably renamed when 
				/// the file is written.</summary>
				private int gdf;

				/// <summary>The type of the attribute Name: <code>IfcLabel</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel?</code> in C#),<br/>Formal Representation: <code>Name : IfcLabel;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#461ecbdf12c04d20c21c41e1a23f75b1"><code>getName</code></a>):<br/><code>The denotation given to another resource through which it is identified in conversation.<br/></code></summary>
				protected internal IfcLabel.Ifc2x3 Name;

				/// <summary>The type of the attribute Description: <code>OPTIONAL IfcText</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcText</code> in C#),<br/>Formal Representation: <code>Description : OPTIONAL IfcText;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#13d13c2a7c8dc0e6803c5922dfad7192"><code>getDescription</code></a>):<br/><code>A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></code></summary>
				protected internal IfcText.Ifc2x3 Description;
				// Held as the IFC2x3 variant at attribute position 2. setConstraintGrade casts to
				// this type, while a(ArrayList) and setParameters assign it directly.
				protected internal IfcConstraintEnum.Ifc2x3 ConstraintGrade;

				/// <summary>The type of the attribute ConstraintSource: <code>OPTIONAL IfcLabel</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel</code> in C#),<br/>Formal Representation: <code>ConstraintSource : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#8b598c0489349e7a52ddbe19aa55cdac"><code>getConstraintSource</code></a>):<br/><code>The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></code></summary>
				protected internal IfcLabel.Ifc2x3 ConstraintSource;

				/// <summary>The type of the attribute CreatingActor: <code>OPTIONAL IfcActorSelect</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcActorSelect</code> in C#),<br/>Formal Representation: <code>CreatingActor : OPTIONAL IfcActorSelect;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#74a87cac178bde752f3e5bda28ee8fa6"><code>getCreatingActor</code></a>):<br/><code>The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></code></summary>
				protected internal IfcActorSelect.Ifc2x3 CreatingActor;

				/// <summary>The type of the attribute CreationTime: <code>OPTIONAL IfcDateTimeSelect</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcDateTimeSelect</code> in C#),<br/>DOES NOT HOLD AN EXPRESS DEFINITION,<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#ad53c6e209f43b76b7883a2d0e01c8bd"><code>getCreationTime</code></a>):<br/><code>The reference to the moment when this constraint has been defined.<br/></code></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 CreationTime;

				/// <summary>The type of the attribute UserDefinedGrade: <code>OPTIONAL IfcLabel</code> (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel</code> in C#),<br/>Formal Representation: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#56cbb92840cd611e46fc19bd7b2b0c39"><code>getUserDefinedGrade</code></a>):<br/><code>The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
				///IfcConstraint.ConstraintGrade.<br/></code></summary>
				protected internal IfcLabel.Ifc2x3 UserDefinedGrade;

				/// <summary>The type of the attribute BenchmarkValues: <code>OPTIONAL IfcMetric</code> (represented with the type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcMetric_1_1Ifc2x3.html">IfcMetric</a> in Java and in C#),<br/>Formal Representation: <code>BenchmarkValues : OPTIONAL IfcMetric;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#2f7a9f694d8e7719652efc35022cc436"><code>getBenchmarkValues</code></a>):<br/><code>Depending on the active element, this is the reference to the metric against which the ConstrainedValue,
				///the <c>IfcConstrainedProperties.ConstrainedValue</c> shall be compared in the evaluation process.<br/></code></summary>
				protected internal IfcMetric.Ifc2x3 BenchmarkValues;

				/// <summary>The type of the attribute ResultValues: <code>OPTIONAL IfcMetric</code> (represented with the type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcMetric_1_1Ifc2x3.html">IfcMetric</a> in Java and in C#),<br/>Formal Representation: <code>ResultValues : OPTIONAL IfcMetric;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#6b4b98dc8bb374d2b4c12fb3b2b062a4"><code>getResultValues</code></a>):<br/><code>Depending on the active element, this is the reference to the simple metric value achieved as the result of
				///the constraint evaluation process.<br/></code></summary>
				protected internal IfcMetric.Ifc2x3 ResultValues;
				// Position 9 in every attribute list. It is the only attribute that e() reports as
				// demanded, and "$" is written for it when it is null.
				protected internal IfcObjectiveEnum.Ifc2x3 ObjectiveQualifier;

				/// <summary>The type of the attribute UserDefinedQualifier: <code>OPTIONAL IfcLabel</code> (represented with the type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcLabel_1_1Ifc2x3.html">IfcLabel</a> in Java and in C#),<br/>Formal Representation: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#fb92db6c13a5357cc7f7fc22a2ce6b9f"><code>getUserDefinedQualifier</code></a>):<br/><code>Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.<br/><br/>Informal Propositions: IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</code></summary>
				protected internal IfcLabel.Ifc2x3 UserDefinedQualifier;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>ClassifiedAs : SET (0:?) OF IfcConstraintClassificationRelationship FOR RelatedConstraints;</code><br/>The 'english' description of the attribute (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc2x3.html#67d6693f35c6ab4893cc698051aaa88d"><code>getClassifiedAs_Inverse</code></a>):<br/><p style="margin-left: 0.5cm;">Bridging entity to provide the ability to classify constraint definitions by an external classification reference.<br/></p></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ClassifiedAs_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>RelatesConstraints : SET (0:?) OF IfcConstraintRelationship FOR RelatingConstraint;</code><br/>DOES NOT HOLD AN EXPRESS DEFINITION.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatesConstraints_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>IsRelatedWith : SET (0:?) OF IfcConstraintRelationship FOR RelatedConstraints;</code><br/>Defines the pair-wise constraint relationship between two constraints.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsRelatedWith_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>PropertiesForConstraint : SET (0:?) OF IfcPropertyConstraintRelationship FOR RelatingConstraint;</code><br/>Conveys the properties which are relevant in the given context (as defined by an instance of IfcPropertySet).</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PropertiesForConstraint_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>Aggregates : SET (0:?) OF IfcConstraintAggregationRelationship FOR RelatingConstraint;</code><br/>Supports the decomposition of constraints into more detailed subordinate constraints.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Aggregates_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>IsAggregatedIn : SET (0:1) OF IfcConstraintAggregationRelationship FOR RelatedConstraints;</code><br/>Supports the decomposition of constraints into more detailed subordinate constraints.</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsAggregatedIn_Inverse;

				/// <summary>Empty constructor creating a new instance of the IfcObjective EXPRESS entity.  
				/// This constructor may be used by implementing classes.</summary>
				[LineNumberTable(new byte[]{159, 86, 162, 137})]
				public Instance ()
					{
					}

				/// <summary>Creates a new instance of the IfcObjective EXPRESS entity with given attribute values.</summary>
				/// <param name="il1">the value that should be assigned to the attribute <code>Name</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>Name : IfcLabel;</code></param>
				/// <param name="it">the value that should be assigned to the attribute <code>Description</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in C#).<br/>Formal Definition: <code>Description : OPTIONAL IfcText;</code></param>
				/// <param name="ice">the value that should be assigned to the attribute <code>ConstraintGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in C#).<br/>Formal Definition: <code>ConstraintGrade : IfcConstraintEnum;</code></param>
				/// <param name="il2">the value that should be assigned to the attribute <code>ConstraintSource</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>ConstraintSource : OPTIONAL IfcLabel;</code></param>
				/// <param name="ias">the value that should be assigned to the attribute <code>CreatingActor</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in C#).<br/>Formal Definition: <code>CreatingActor : OPTIONAL IfcActorSelect;</code></param>
				/// <param name="idts">the value that should be assigned to the attribute <code>CreationTime</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcDateTimeSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a> in C#).<br/>Formal Definition: <code>UNKNOWN</code></param>
				/// <param name="il3">the value that should be assigned to the attribute <code>UserDefinedGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code></param>
				/// <param name="im1">the value that should be assigned to the attribute <code>BenchmarkValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in C#).<br/>Formal Definition: <code>BenchmarkValues : OPTIONAL IfcMetric;</code></param>
				/// <param name="im2">the value that should be assigned to the attribute <code>ResultValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in C#).<br/>Formal Definition: <code>ResultValues : OPTIONAL IfcMetric;</code></param>
				/// <param name="ioe">the value that should be assigned to the attribute <code>ObjectiveQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in C#).<br/>Formal Definition: <code>ObjectiveQualifier : IfcObjectiveEnum;</code></param>
				/// <param name="il4">the value that should be assigned to the attribute <code>UserDefinedQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code></param>
				[LineNumberTable(new byte[]{159, 81, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 107})]
				public Instance (IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTimeSelect idts, IfcLabel il3, IfcMetric im1, IfcMetric im2, IfcObjectiveEnum ioe, IfcLabel il4)
					{
						// Goes through the virtual setters rather than the fields. Every value
						// passes the setter's IFC2x3 cast, and a value of another schema throws
						// there, leaving the later attributes unset. Each setter also fires a
						// change event. No listener can be registered before the constructor
						// returns, so those events reach nobody. A subclass that overrides a
						// setter, however, has its override run here, before the subclass
						// constructor body.
						this.setName(il1);
						this.setDescription(it);
						this.setConstraintGrade(ice);
						this.setConstraintSource(il2);
						this.setCreatingActor(ias);
						this.setCreationTime(idts);
						this.setUserDefinedGrade(il3);
						this.setBenchmarkValues(im1);
						this.setResultValues(im2);
						this.setObjectiveQualifier(ioe);
						this.setUserDefinedQualifier(il4);
					}

				/// <summary>Copy constructor taking over the attribute values of another instance of this type.<br/></summary>
				/// <param name="ioi">the instance of this type from which the attribute values are to be copied.</param>
				[LineNumberTable(new byte[]{159, 75, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance (IfcObjective.Ifc2x3 ioi)
					{
						// Reads every attribute through the source's getters and stores the result
						// straight into the fields. No setter runs, so there is no cast and no
						// change event. Nothing is cloned: the new instance refers to the same
						// attribute objects the source's getters return, while clone() creates new
						// values instead.
						this.Name = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getName();
						this.Description = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getDescription();
						this.ConstraintGrade = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getConstraintGrade();
						this.ConstraintSource = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getConstraintSource();
						this.CreatingActor = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getCreatingActor();
						this.CreationTime = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getCreationTime();
						this.UserDefinedGrade = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) ioi).getUserDefinedGrade();
						// BenchmarkValues, ResultValues, ObjectiveQualifier and
						// UserDefinedQualifier are declared on IfcObjective.Ifc2x3 itself, so
						// these getters need no cast. On an Instance source they return the
						// source's own field objects.
						this.BenchmarkValues = ioi.getBenchmarkValues();
						this.ResultValues = ioi.getResultValues();
						this.ObjectiveQualifier = ioi.getObjectiveQualifier();
						this.UserDefinedQualifier = ioi.getUserDefinedQualifier();
					}

				/// <summary>Sets the parameters of this entity instance to a given set of values.</summary>
				/// <param name="ili1">the value that should be assigned to the attribute <code>Name</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>Name : IfcLabel;</code></param>
				/// <param name="iti">the value that should be assigned to the attribute <code>Description</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in C#).<br/>Formal Definition: <code>Description : OPTIONAL IfcText;</code></param>
				/// <param name="icei">the value that should be assigned to the attribute <code>ConstraintGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in C#).<br/>Formal Definition: <code>ConstraintGrade : IfcConstraintEnum;</code></param>
				/// <param name="ili2">the value that should be assigned to the attribute <code>ConstraintSource</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>ConstraintSource : OPTIONAL IfcLabel;</code></param>
				/// <param name="iasi">the value that should be assigned to the attribute <code>CreatingActor</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in C#).<br/>Formal Definition: <code>CreatingActor : OPTIONAL IfcActorSelect;</code></param>
				/// <param name="idtsi">the value that should be assigned to the attribute <code>CreationTime</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcDateTimeSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a> in C#).<br/>Formal Definition: <code>UNKNOWN</code></param>
				/// <param name="ili3">the value that should be assigned to the attribute <code>UserDefinedGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code></param>
				/// <param name="imi1">the value that should be assigned to the attribute <code>BenchmarkValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in C#).<br/>Formal Definition: <code>BenchmarkValues : OPTIONAL IfcMetric;</code></param>
				/// <param name="imi2">the value that should be assigned to the attribute <code>ResultValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in C#).<br/>Formal Definition: <code>ResultValues : OPTIONAL IfcMetric;</code></param>
				/// <param name="ioei">the value that should be assigned to the attribute <code>ObjectiveQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in C#).<br/>Formal Definition: <code>ObjectiveQualifier : IfcObjectiveEnum;</code></param>
				/// <param name="ili4">the value that should be assigned to the attribute <code>UserDefinedQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code></param>
				[LineNumberTable(new byte[]{159, 67, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 137})]
				public virtual void setParameters (IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcConstraintEnum.Ifc2x3 icei, IfcLabel.Ifc2x3 ili2, IfcActorSelect.Ifc2x3 iasi, IfcDateTimeSelect.Ifc2x3 idtsi, IfcLabel.Ifc2x3 ili3, IfcMetric.Ifc2x3 imi1, IfcMetric.Ifc2x3 imi2, IfcObjectiveEnum.Ifc2x3 ioei, IfcLabel.Ifc2x3 ili4)
					{
						// Assigns all eleven fields directly. Unlike the setters, this fires no
						// change event, so registered listeners are not told about any of these
						// changes. The parameters already have the IFC2x3 types, so no cast can
						// fail. Null arguments clear the corresponding attributes.
						this.Name = ili1;
						this.Description = iti;
						this.ConstraintGrade = icei;
						this.ConstraintSource = ili2;
						this.CreatingActor = iasi;
						this.CreationTime = idtsi;
						this.UserDefinedGrade = ili3;
						this.BenchmarkValues = imi1;
						this.ResultValues = imi2;
						this.ObjectiveQualifier = ioei;
						this.UserDefinedQualifier = ili4;
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Assigns the attribute values from a list in attribute order.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{159, 62, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 148})]
				internal sealed override void a (ArrayList al)
					{
						// Takes the eleven attribute values by position: 0 Name, 1 Description, 2
						// ConstraintGrade, 3 ConstraintSource, 4 CreatingActor, 5 CreationTime, 6
						// UserDefinedGrade, 7 BenchmarkValues, 8 ResultValues, 9
						// ObjectiveQualifier, 10 UserDefinedQualifier. This is the order of b(),
						// c() and getStepLine. The list must hold at least eleven entries, or
						// java.util.ArrayList.get throws IndexOutOfBoundsException partway
						// through, after the earlier fields have already been overwritten. Entries
						// past index 10 are ignored.
						this.Name = (IfcLabel.Ifc2x3) al.get(0);
						this.Description = (IfcText.Ifc2x3) al.get(1);
						this.ConstraintGrade = (IfcConstraintEnum.Ifc2x3) al.get(2);
						this.ConstraintSource = (IfcLabel.Ifc2x3) al.get(3);
						this.CreatingActor = (IfcActorSelect.Ifc2x3) al.get(4);
						this.CreationTime = (IfcDateTimeSelect.Ifc2x3) al.get(5);
						this.UserDefinedGrade = (IfcLabel.Ifc2x3) al.get(6);
						this.BenchmarkValues = (IfcMetric.Ifc2x3) al.get(7);
						this.ResultValues = (IfcMetric.Ifc2x3) al.get(8);
						this.ObjectiveQualifier = (IfcObjectiveEnum.Ifc2x3) al.get(9);
						this.UserDefinedQualifier = (IfcLabel.Ifc2x3) al.get(10);
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: The method resets all attributes and listeners of this object to <code>null</code>.
				/// </summary>
				[LineNumberTable(new byte[]{159, 58, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a ()
					{
						// Clears the listener set first, then gdd, the eleven attributes and the
						// six inverse sets. No event fires, and because gde is null from the first
						// step on, nothing that follows can reach a listener.
						this.gde = null;
						this.gdd = null;
						this.Name = null;
						this.Description = null;
						this.ConstraintGrade = null;
						this.ConstraintSource = null;
						this.CreatingActor = null;
						this.CreationTime = null;
						this.UserDefinedGrade = null;
						this.BenchmarkValues = null;
						this.ResultValues = null;
						this.ObjectiveQualifier = null;
						this.UserDefinedQualifier = null;
						this.ClassifiedAs_Inverse = null;
						this.RelatesConstraints_Inverse = null;
						this.IsRelatedWith_Inverse = null;
						this.PropertiesForConstraint_Inverse = null;
						this.Aggregates_Inverse = null;
						this.IsAggregatedIn_Inverse = null;
					}

				/// <summary>
				/// Sets the value of an inverse attribute of this entity instance. This is a internal tool method to speed up the loading of STEP files. It is used ny the toolkit for populating the inverse attributes. 
				/// </summary>
				[LineNumberTable(new byte[]{159, 51, 130, 113, 110, 113, 110, 113, 110, 113, 
110, 113, 110, 113, 142})]
				internal sealed override void a (string str, object obj)
					{
						// Names are matched with case-sensitive String.equals against exactly the
						// six IFC2x3 inverse names. The lists in a(string), a(string, object) and
						// b(string) must stay identical, or a name accepted by one is rejected by
						// another.
						if (java.lang.String.instancehelper_equals(str, (object) "ClassifiedAs"))
							{
								// obj must be a SET or null. Any other type throws a cast
								// exception and leaves the field unchanged. The reference is
								// stored as passed, while the public getters later hand out new
								// SET objects built from it.
								this.ClassifiedAs_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "RelatesConstraints"))
							{
								this.RelatesConstraints_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsRelatedWith"))
							{
								this.IsRelatedWith_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								this.PropertiesForConstraint_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "Aggregates"))
							{
								this.Aggregates_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsAggregatedIn"))
							{
								this.IsAggregatedIn_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						// An unknown name throws RuntimeException with the text "Unknown inverse
						// attribute: " followed by the name. "ClassifiedAS", for example, fails
						// only because of its case. Nothing is changed before the throw.
						throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns a value of an inverse attribute of this entity instance. This method should be used to have a in-memory reference to the object.
				/// </summary>
				[LineNumberTable(new byte[]{159, 46, 162, 113, 104, 113, 104, 113, 104, 113, 
104, 113, 104, 113, 104})]
				internal sealed override object a (string str)
					{
						// Returns the stored SET itself, not a new SET as the public
						// get..._Inverse methods do. The result is null when the inverse was never
						// set or was cleared by a(). An unknown name throws the same
						// RuntimeException as a(string, object).
						if (java.lang.String.instancehelper_equals(str, (object) "ClassifiedAs"))
							{
								return this.ClassifiedAs_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "RelatesConstraints"))
							{
								return this.RelatesConstraints_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsRelatedWith"))
							{
								return this.IsRelatedWith_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								return this.PropertiesForConstraint_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "Aggregates"))
							{
								return this.Aggregates_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsAggregatedIn"))
							{
								return this.IsAggregatedIn_Inverse;
							}
						throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns true if the entity instance has an inverse attribute with a given name.
				/// </summary>
				[LineNumberTable(new byte[]{159, 41, 162, 113, 99, 113, 99, 113, 99, 113, 
99, 113, 99, 113, 99})]
				internal sealed override bool b (string str)
					{
						// Returns false for an unknown name instead of throwing, so a caller can
						// test a name here before calling a(string) or a(string, object). The six
						// names must match those two methods.
						if (java.lang.String.instancehelper_equals(str, (object) "ClassifiedAs"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "RelatesConstraints"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsRelatedWith"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "Aggregates"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "IsAggregatedIn"))
							{
								return true;
							}
						return false;
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns the EXPRESS type names of the attributes in attribute order.
				/// </summary>
				[LineNumberTable((ushort) 431)]
				internal sealed override string[] b ()
					{
						// EXPRESS type names listed by position, in the order of a(ArrayList),
						// c(), getStepLine and the constructor. Names repeat, with IfcLabel at 0,
						// 3, 6 and 10, so the position, not the name, identifies the attribute.
						return new string[]
							{
								"IfcLabel",
								"IfcText",
								"IfcConstraintEnum",
								"IfcLabel",
								"IfcActorSelect",
								"IfcDateTimeSelect",
								"IfcLabel",
								"IfcMetric",
								"IfcMetric",
								"IfcObjectiveEnum",
								"IfcLabel"
							};
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns the classes of the attributes in attribute order.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort) 439)]
				internal sealed override java.lang.Class[] c ()
					{
						// Classes listed by position in the same order as b(). Positions 7 and 8
						// name the concrete IfcMetric.Ifc2x3.Instance class, while every other
						// position names an interface type. getClassFromTypeHandle turns each .NET
						// type into the java.lang.Class that the toolkit compares against.
						return new java.lang.Class[]
							{
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcConstraintEnum.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcActorSelect.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDateTimeSelect.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMetric.Ifc2x3.Instance).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMetric.Ifc2x3.Instance).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectiveEnum.Ifc2x3).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle)
							};
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients.
				/// Returns the STEP Physical File code of this entity instance.
				/// </summary>
				/// <remarks>This method is used for writing of object state to STEP file.</remarks>
				/// <returns>a string representing all attribute values.</returns>
				[LineNumberTable(new byte[]{159, 31, 162, 127, 12, 141, 108, 159, 19, 141, 108, 
159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 
143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 
159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 
111, 110})]
				public override string getStepLine ()
					{
						// Writes the whole entity as one STEP record. It starts with "#", then the
						// instance number held in gdf, then "= IFCOBJECTIVE(". The eleven
						// attributes follow in the order used by the constructor, a(ArrayList),
						// b() and c(), each followed by a comma except the last, and the record
						// ends with ");". An attribute whose field is null is written as "$". With
						// gdf 12 and every attribute null, the result is "#12=
						// IFCOBJECTIVE($,$,$,$,$,$,$,$,$,$,$);". If a term is moved here without
						// moving the same position in the other attribute lists, every later value
						// lands in the wrong slot when the record is read back.
						return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.gdf).append("= ").toString()), "IFCOBJECTIVE("), this.Name != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)), ",") : "$,"), this.Description != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)), ",") : "$,"), this.ConstraintGrade != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ConstraintGrade).getStepParameter(false)), ",") : "$,"), this.ConstraintSource != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ConstraintSource).getStepParameter(false)), ",") : "$,"), this.CreatingActor != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.CreatingActor).getStepParameter(true)), ",") : "$,"), this.CreationTime != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.CreationTime).getStepParameter(true)), ",") : "$,"), this.UserDefinedGrade != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.UserDefinedGrade).getStepParameter(false)), ",") : "$,"), this.BenchmarkValues != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.BenchmarkValues).getStepParameter(false)), ",") : "$,"), this.ResultValues != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ResultValues).getStepParameter(false)), ",") : "$,"), this.ObjectiveQualifier != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ObjectiveQualifier).getStepParameter(false)), ",") : "$,"), this.UserDefinedQualifier != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.UserDefinedQualifier).getStepParameter(false)) : "$"), ");");
					}

				/// <summary>
				/// This method is for tool-internal use by the toolkit.
				/// Sets the number of the STEP Part 21 file that this entity instance corresponds to.
				/// </summary>
				/// <remarks>This method is used when reading the STEP file and building up the object model.</remarks>
				[LineNumberTable(new byte[]{159, 12, 98, 104})]
				internal sealed override void a (int i)
					{
						// Stores the number that getStepLine writes after "#" and that other
						// records use to refer to this one. Nothing here checks that it is
						// positive or unique. Until this is called the number is 0.
						this.gdf = i;
					}

				/// <summary>Returns the line number of this entity instance in the STEP file.</summary>
				/// <returns>the line number.</returns>
				[LineNumberTable((ushort) 513)]
				public override int getStepLineNumber ()
					{
						return this.gdf;
					}

				/// <summary>Returns a STEP Physical File reference to this entity instance.</summary>
				/// <returns>the reference.</returns>
				[LineNumberTable((ushort) 529)]
				public override string getStepParameter (bool b)
					{
						// The bool argument is ignored. The result is always "#" followed by gdf,
						// for example "#12", which is how another record refers to this instance.
						return new java.lang.StringBuilder("#").append(this.gdf).toString();
					}

				/// <summary>Needed because this class object uses an ArrayList to store the attributes and for some modification operations.</summary>
				/// <returns>the ArrayList storing all attribute values.</returns>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort) 537)]
				internal sealed override ArrayList d ()
					{
						// gdd is only read here, set through b(ArrayList) and cleared by a().
						// Clones and copies start with null.
						return this.gdd;
					}

				/// <summary>Sets the ArrayList storing the attribute values.</summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{159, 6, 98, 104})]
				internal sealed override void b (ArrayList al)
					{
						this.gdd = al;
					}

				/// <summary>Registers an ObjectChangeListener that is triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{159, 4, 130, 108, 114, 112})]
				public override void addObjectChangeListener (com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (this.gde == null)
							{
								// The set is created on the first registration only. With capacity
								// 1 and load factor 1, java.util.HashSet holds one listener
								// without growing, and its table grows when a second listener is
								// added.
								this.gde = new java.util.HashSet(1, 1f);
							}
						// HashSet ignores a listener that is already present. A listener
						// registered twice is notified once per change, and one
						// removeObjectChangeListener call drops it. ocl must not be null: HashSet
						// accepts null, and fireChangeEvent would then call ifcModelObjectChange
						// on it and throw a NullReferenceException.
						this.gde.add(ocl);
					}

				/// <summary>Removed an ObjectChangeListener that is triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{159, 1, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener (com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (this.gde != null)
							{
								// Removing a listener that was never added leaves the set
								// unchanged and is not an error.
								this.gde.remove(ocl);
								if (this.gde.isEmpty())
									{
										// Once the last listener is gone, the empty set is
										// dropped, so gde returns to null, which fireChangeEvent
										// reads as no listeners.
										this.gde = null;
									}
							}
					}

				/// <summary>Removes all ObjectChangeListeners that are triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{158, 254, 98, 104})]
				public override void removeAllObjectChangeListeners ()
					{
						// Drops every listener in one step without telling them. The next
						// addObjectChangeListener starts a new set.
						this.gde = null;
					}

				/// <summary>Notifies all registered listeners that the object was modified.</summary>
				[LineNumberTable(new byte[]{158, 252, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent ()
					{
						// A null gde means there are no listeners. The removal methods put null
						// back instead of leaving an empty set, so this null test is the only
						// guard needed before iterating.
						if (this.gde != null)
							{
								// Listeners are called in HashSet iteration order, which
								// java.util.HashSet leaves unspecified, so no listener can rely on
								// running before another. The iterator fails fast. A listener that
								// adds or removes a listener on this same object during the
								// callback changes gde under the running loop, and the next step
								// can throw ConcurrentModificationException.
								java.util.Iterator it = this.gde.iterator();
								while (it.hasNext())
									{
										com.solnero.step.core.ObjectChangeListener l = (com.solnero.step.core.ObjectChangeListener) it.next();
										l.ifcModelObjectChange(this);
									}
							}
					}

				/// <summary>Creates a copy of this object with cloned attribute values.</summary>
				/// <returns>the clone.</returns>
				[LineNumberTable(new byte[]{158, 250, 130, 103, 108, 119, 108, 119, 108, 119, 
108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
108, 119})]
				public override object clone ()
					{
						// Starts from the empty constructor, so only the eleven attributes are
						// carried over. The clone has instance number 0, no listeners, a null gdd
						// and null inverse sets, and getStepParameter on it yields "#0" until
						// a(int) gives it a number.
						com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3.Instance result = new com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3.Instance();
						// Each non-null value is cloned and then passed through the public setter.
						// The cloned value must still be the IFC2x3 variant, or the setter's cast
						// throws and the remaining attributes are not copied. The setters fire
						// change events on the clone, but the clone has no listeners yet, so
						// nobody is notified.
						if (this.Name != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setName((IfcLabel) this.Name.clone());
							}
						if (this.Description != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setDescription((IfcText) this.Description.clone());
							}
						if (this.ConstraintGrade != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setConstraintGrade((IfcConstraintEnum) this.ConstraintGrade.clone());
							}
						if (this.ConstraintSource != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setConstraintSource((IfcLabel) this.ConstraintSource.clone());
							}
						// CreatingActor is a select type, so it is cast to CloneableObject to
						// reach clone(). CreationTime, BenchmarkValues and ResultValues below are
						// reached the same way.
						if (this.CreatingActor != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setCreatingActor((IfcActorSelect) ((com.solnero.step.core.CloneableObject) this.CreatingActor).clone());
							}
						if (this.CreationTime != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setCreationTime((IfcDateTimeSelect) ((com.solnero.step.core.CloneableObject) this.CreationTime).clone());
							}
						if (this.UserDefinedGrade != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3) result).setUserDefinedGrade((IfcLabel) this.UserDefinedGrade.clone());
							}
						if (this.BenchmarkValues != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3) result).setBenchmarkValues((IfcMetric) ((com.solnero.step.core.CloneableObject) this.BenchmarkValues).clone());
							}
						if (this.ResultValues != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3) result).setResultValues((IfcMetric) ((com.solnero.step.core.CloneableObject) this.ResultValues).clone());
							}
						if (this.ObjectiveQualifier != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3) result).setObjectiveQualifier((IfcObjectiveEnum) this.ObjectiveQualifier.clone());
							}
						if (this.UserDefinedQualifier != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc2x3) result).setUserDefinedQualifier((IfcLabel) this.UserDefinedQualifier.clone());
							}
						// The clone is returned as object and is not registered with any model by
						// this method. It has no inverse references until the toolkit sets them.
						return result;
					}

				/// <summary>Returns a printable name of this object, which is here defined must be "IfcObjective(#" followed by the line number in the STEP file, besides an added ")". This method is used for exceptions and debugging.</summary>
				[LineNumberTable((ushort) 622)]
				public override string toString ()
					{
						// Builds the text from getStepLineNumber, so an override of that method
						// changes this output too. With gdf 12 the result is "IfcObjective(#12)".
						return new java.lang.StringBuilder("IfcObjective(#").append(this.getStepLineNumber()).append(")").toString();
					}

				/// <summary>Returns the name of the EXPRESS type in STEP corresponding to this object.</summary>
				/// <returns>the string "IfcObjective".</returns>
				[LineNumberTable((ushort) 630)]
				public override string getClassName ()
					{
						return "IfcObjective";
					}

				/// <summary>
				/// Gets the value of the ConstraintGrade attribute.<br/>Formal definition of ConstraintGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#e3f37baeb349e774b4ea9d1a4db3ae50"><code>getConstraintGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The grade that can be associated with this constraint. This is an interpretation of the more generic
				///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
				///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
				/// </summary>
				/// <returns>The external representation of the ConstraintGrade attribute is <code>IfcConstraintEnum</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a>.</returns>
				[LineNumberTable((ushort) 687)]
				public virtual IfcConstraintEnum.Ifc2x3 getConstraintGrade ()
					{
						return this.ConstraintGrade;
					}

				/// <summary>
				/// Gets the value of the ConstraintSource attribute.<br/>Formal definition of ConstraintSource (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#1612d259faf3cd1367d89324f45addfb"><code>getConstraintSource</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the ConstraintSource attribute is <code>IfcLabel</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a>.</returns>
				[LineNumberTable((ushort) 710)]
				public virtual IfcLabel.Ifc2x3 getConstraintSource ()
					{
						return this.ConstraintSource;
					}

				/// <summary>
				/// Gets the value of the CreatingActor attribute.<br/>Formal definition of CreatingActor (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#6197c2d54a08355b569053ad100eddd9"><code>getCreatingActor</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the CreatingActor attribute is <code>IfcActorSelect</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a>.</returns>
				[LineNumberTable((ushort) 733)]
				public virtual IfcActorSelect.Ifc2x3 getCreatingActor ()
					{
						return this.CreatingActor;
					}

				/// <summary>
				/// Gets the value of the CreationTime attribute.<br/>Formal definition of CreationTime (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#5c16056fcca9d9e3ff18ca8efb942ad9"><code>getCreationTime</code></a>):<br/> <br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the moment when this constraint has been defined.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the CreationTime attribute is <code>IfcDateTimeSelect</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a>.</returns>
				[LineNumberTable((ushort) 756)]
				public virtual IfcDateTimeSelect.Ifc2x3 getCreationTime ()
					{
						return this.CreationTime;
					}

				/// <summary>
				/// Gets the value of the Description attribute.<br/>Formal definition of Description (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#0fe29493c6e0a06b25e1e68f3f35946c"><code>getDescription</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the Description attribute is <code>IfcText</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a>.</returns>
				[LineNumberTable((ushort) 664)]
				public virtual IfcText.Ifc2x3 getDescription ()
					{
						return this.Description;
					}

				/// <summary>Gets the value of the Name attribute.</summary>
				/// <returns>the value of the Name attribute.</returns>
				[LineNumberTable((ushort) 641)]
				public virtual IfcLabel.Ifc2x3 getName ()
					{
						return this.Name;
					}

				/// <summary>
				/// Sets the value of the BenchmarkValues attribute.<br/>Formal definition of BenchmarkValues (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#e1f18d4cb25d8d83a783c50881e6c5f4"><code>getBenchmarkValues</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL IfcMetric;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the reference to the metric against which the ConstrainedValue,
				///the <c>IfcConstrainedProperties.ConstrainedValue</c> shall be compared in the evaluation process.<br/></pre>
				/// </summary>
				/// <param name="im">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL IfcMetric;</pre><br/>It has to be convertable to the type <code>IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 195, 98, 109, 105})]
				public virtual void setBenchmarkValues (IfcMetric im)
					{
						// Every setter stores the argument object itself, not a clone, and then
						// notifies listeners. The cast admits only the IFC2x3 variant. An
						// IfcMetric of another schema throws a cast exception before the field
						// changes, so no event fires. Null passes the cast and clears the
						// attribute.
						this.BenchmarkValues = (IfcMetric.Ifc2x3) im;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ConstraintGrade attribute.<br/>Formal definition of ConstraintGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#5e413e2de9a382a606c85c5ad1363d09"><code>getConstraintGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The grade that can be associated with this constraint. This is an interpretation of the more generic
				///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
				///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
				/// </summary>
				/// <param name="ice">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>It has to be convertable to the type <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 224, 130, 109, 105})]
				public virtual void setConstraintGrade (IfcConstraintEnum ice)
					{
						// Same pattern: the IFC2x3 cast, the reference stored as given, then a
						// change event. Null clears the grade.
						this.ConstraintGrade = (IfcConstraintEnum.Ifc2x3) ice;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ConstraintSource attribute.<br/>Formal definition of ConstraintSource (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#53101190f808f04d3da53e30f85d8ff9"><code>getConstraintSource</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 218, 98, 109, 105})]
				public virtual void setConstraintSource (IfcLabel il)
					{
						// The IFC2x3 cast, a reference stored without cloning, then the event.
						// Null clears the attribute.
						this.ConstraintSource = (IfcLabel.Ifc2x3) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the CreatingActor attribute.<br/>Formal definition of CreatingActor (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#b0e01cd6c6d336e349c52c8f23745f96"><code>getCreatingActor</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="ias">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>It has to be convertable to the type <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 212, 66, 109, 105})]
				public virtual void setCreatingActor (IfcActorSelect ias)
					{
						// CreatingActor is a select. The argument must be its IFC2x3 variant, or
						// the cast throws before anything changes.
						this.CreatingActor = (IfcActorSelect.Ifc2x3) ias;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the CreationTime attribute.<br/>Formal definition of CreationTime (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#f00564157e7131596e13f2ea616dfca0"><code>getCreationTime</code></a>):<br/> <br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the moment when this constraint has been defined.<br/></pre>
				/// </summary>
				/// <param name="idts">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/>UNKNOWN<br/>It has to be convertable to the type <code>IfcDateTimeSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTimeSelect.html"><code>IfcDateTimeSelect</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 207, 162, 109, 105})]
				public virtual void setCreationTime (IfcDateTimeSelect idts)
					{
						// In IFC2x3 CreationTime is the IfcDateTimeSelect select. A value of
						// another schema throws at the cast.
						this.CreationTime = (IfcDateTimeSelect.Ifc2x3) idts;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the Description attribute.<br/>Formal definition of Description (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#7d5e506eb757ce3cc6f336378bf4f88c"><code>getDescription</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="it">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>It has to be convertable to the type <code>IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 230, 162, 109, 105})]
				public virtual void setDescription (IfcText it)
					{
						this.Description = (IfcText.Ifc2x3) it;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the Name attribute.<br/>Formal definition of Name (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#461ecbdf12c04d20c21c41e1a23f75b1"><code>getName</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Name : IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The denotation given to another resource through which it is identified in conversation.</pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">Name : IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 235, 66, 109, 105})]
				public virtual void setName (IfcLabel il)
					{
						// Name is not optional in the schema, but the setter still accepts null,
						// and getStepLine then writes "$" in the first position.
						this.Name = (IfcLabel.Ifc2x3) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ObjectiveQualifier attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ObjectiveQualifier : IfcObjectiveEnum;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
				///<br/>Value Range Interpretations: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ENUMERATION of	(BOUNDARYCONDITION,
				///	INTERFERENCECONDITION,
				///	RESOURCECONSUMPTIONTARGET,
				///	ACTUALPERFORMANCEFEATURE,
				///	TARGETPERFORMANCEFEATURE,
				///	REQUIREDCERTIFICATION,
				///	APPROVEDCERTIFICATE,
				///	IMPOSEDCONDITION);</pre>
				///	<br/>Informal Propositions: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">To clarify for which reason an objective is defined, it must be classified by setting one of the
				///predefined values.</pre>
				/// </summary>
				/// <param name="ioe">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <br/>It has to be convertable to the type <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 184, 162, 109, 105})]
				public virtual void setObjectiveQualifier (IfcObjectiveEnum ioe)
					{
						// Null passes the cast and leaves ObjectiveQualifier unset, which e() then
						// reports as missing.
						this.ObjectiveQualifier = (IfcObjectiveEnum.Ifc2x3) ioe;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Gets the value of the BenchmarkValues attribute.<br/> 
				///<br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL IfcMetric;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the reference to the metric against which the ConstrainedValue,
				///the <c>IfcConstrainedProperties.ConstrainedValue</c> shall be compared in the evaluation process.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the BenchmarkValues attribute is <code>IfcMetric</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a>.</returns>
				[LineNumberTable((ushort) 802)]
				public virtual IfcMetric.Ifc2x3 getBenchmarkValues ()
					{
						return this.BenchmarkValues;
					}

				/// <summary>
				/// Sets the value of the ResultValues attribute.<br/> 
				///<br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ResultValues : OPTIONAL IfcMetric;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the reference to the simple metric value achieved as the result of
				///the constraint evaluation process.<br/></pre>
				/// </summary>
				/// <param name="im">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <br/>It has to be convertable to the type <code>IfcMetric</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 189, 66, 109, 105})]
				public virtual void setResultValues (IfcMetric im)
					{
						// The same cast and event as setBenchmarkValues. Null clears the result
						// metric.
						this.ResultValues = (IfcMetric.Ifc2x3) im;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Gets the value of the ResultValues attribute.<br/> 
				///<br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ResultValues : OPTIONAL IfcMetric;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the reference to the simple metric value achieved as the result of
				///the constraint evaluation process.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the ResultValues attribute is <code>IfcMetric</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcMetric.html"><code>IfcMetric</code></a>.</returns>
				[LineNumberTable((ushort) 825)]
				public virtual IfcMetric.Ifc2x3 getResultValues ()
					{
						return this.ResultValues;
					}

				/// <summary>Gets the value of the ObjectiveQualifier attribute.</summary>
				/// <returns>the value of the ObjectiveQualifier attribute.</returns>
				[LineNumberTable((ushort) 848)]
				public virtual IfcObjectiveEnum.Ifc2x3 getObjectiveQualifier ()
					{
						return this.ObjectiveQualifier;
					}

				/// <summary>
				/// Sets the value of the UserDefinedGrade attribute.<br/>Formal definition of UserDefinedGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc2x3.html#99432357cf65658d17b298934124b082"><code>getUserDefinedGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedGrade : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
				///IfcConstraint.ConstraintGrade.<br/></pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedGrade : OPTIONAL IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 201, 130, 109, 105})]
				public virtual void setUserDefinedGrade (IfcLabel il)
					{
						this.UserDefinedGrade = (IfcLabel.Ifc2x3) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Gets the value of the UserDefinedGrade attribute.<br/>Formal definition of UserDefinedGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#0d8fc17d36b0bbd6779ecd6f23bf451d"><code>getUserDefinedGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedGrade : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
				///IfcConstraint.ConstraintGrade.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the UserDefinedGrade attribute is <code>IfcLabel</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a>.</returns>
				[LineNumberTable((ushort) 779)]
				public virtual IfcLabel.Ifc2x3 getUserDefinedGrade ()
					{
						return this.UserDefinedGrade;
					}

				/// <summary>
				/// Sets the value of the UserDefinedQualifier attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
				///<br/>Informal Propositions: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 178, 130, 109, 105})]
				public virtual void setUserDefinedQualifier (IfcLabel il)
					{
						this.UserDefinedQualifier = (IfcLabel.Ifc2x3) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Gets the value of the UserDefinedQualifier attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
				///<br/>Informal Propositions: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
				/// </summary>
				/// <returns>The external representation of the UserDefinedQualifier attribute is <code>IfcLabel</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a>.</returns>
				[LineNumberTable((ushort) 871)]
				public virtual IfcLabel.Ifc2x3 getUserDefinedQualifier ()
					{
						return this.UserDefinedQualifier;
					}

				/// <summary>
				/// Gets the value of the ClassifiedAs_Inverse attribute.<br/>Formal definition of ClassifiedAs_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#9e6c087fa09c4fb29327ad148ccc2e96"><code>getClassifiedAs_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ClassifiedAs : SET (0:?) OF IfcConstraintClassificationRelationship FOR RelatedConstraints;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Bridging entity to provide the ability to classify constraint definitions by an external classification reference.<br/></pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcConstraintClassificationRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship.html"><code>IfcConstraintClassificationRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintClassificationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 175, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getClassifiedAs_Inverse ()
					{
						// Each call builds a new SET from the stored one, so this getter never
						// hands out the field itself. Only a(string) does. A null result means the
						// inverse was never populated or was cleared by a(); it is not an empty
						// set, so callers must test for null before iterating.
						if (this.ClassifiedAs_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.ClassifiedAs_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the RelatesConstraints_Inverse attribute.<br/>Formal definition of RelatesConstraints_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#2049ed34ad8036dfb09971921b46a654"><code>getRelatesConstraints_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">RelatesConstraints : SET (0:?) OF IfcConstraintRelationship FOR RelatingConstraint;</pre><br/>DOES NOT HOLD AN EXPRESS DEFINITION.
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcConstraintRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraintRelationship.html"><code>IfcConstraintRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 172, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getRelatesConstraints_Inverse ()
					{
						// Same rule as for ClassifiedAs: a new SET on each call, or null when
						// unset.
						if (this.RelatesConstraints_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.RelatesConstraints_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the IsRelatedWith_Inverse attribute.<br/>Formal definition of IsRelatedWith_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#e47b5fe4cfb48a8d485e8d5c4ed177d5"><code>getIsRelatedWith_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">IsRelatedWith : SET (0:?) OF IfcConstraintRelationship FOR RelatedConstraints;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Defines the pair-wise constraint relationship between two constraints.<br/></pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcConstraintRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraintRelationship.html"><code>IfcConstraintRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 169, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getIsRelatedWith_Inverse ()
					{
						// A new SET on each call, or null when unset.
						if (this.IsRelatedWith_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.IsRelatedWith_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the PropertiesForConstraint_Inverse attribute.<br/>Formal definition of PropertiesForConstraint_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#d7a1efecbd92b04d826f21ec930fd334"><code>getPropertiesForConstraint_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">PropertiesForConstraint : SET (0:?) OF IfcPropertyConstraintRelationship FOR RelatingConstraint;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Conveys the properties which are relevant in the given context (as defined by an instance of IfcPropertySet).<br/></pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcPropertyConstraintRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship.html"><code>IfcPropertyConstraintRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyConstraintRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 166, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getPropertiesForConstraint_Inverse ()
					{
						// A new SET on each call, or null when unset. In IFC4 the same name holds
						// IfcResourceConstraintRelationship instead of
						// IfcPropertyConstraintRelationship.
						if (this.PropertiesForConstraint_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.PropertiesForConstraint_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the Aggregates_Inverse attribute.<br/>Formal definition of Aggregates_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#5890d17bec57f2b5ac469fd8e3ebd7ed"><code>getAggregates_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Aggregates : SET (0:?) OF IfcConstraintAggregationRelationship FOR RelatingConstraint;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Supports the decomposition of constraints into more detailed subordinate constraints.<br/></pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcConstraintAggregationRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship.html"><code>IfcConstraintAggregationRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 163, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getAggregates_Inverse ()
					{
						// A new SET on each call, or null when unset.
						if (this.Aggregates_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.Aggregates_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the IsAggregatedIn_Inverse attribute.<br/>Formal definition of IsAggregatedIn_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#3bd78826dc9eb68c4f1b578e4c10c4db"><code>getIsAggregatedIn_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">IsAggregatedIn : SET (0:1) OF IfcConstraintAggregationRelationship FOR RelatedConstraints;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Supports the decomposition of constraints into more detailed subordinate constraints.<br/></pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcConstraintAggregationRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship.html"><code>IfcConstraintAggregationRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraintAggregationRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{158, 160, 98, 108, 116})]
				public virtual com.solnero.step.core.SET getIsAggregatedIn_Inverse ()
					{
						// A new SET on each call, or null when unset. The (0:1) bound from the
						// schema is not checked by this getter or by a(string, object).
						if (this.IsAggregatedIn_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.IsAggregatedIn_Inverse);
							}
						return null;
					}

				/// <summary>Generates a report of the attributes that are provided and those attributes that are necessary to be 
				/// inserted according to the EXPRESS schema.</summary>
				[LineNumberTable(new byte[]{158, 158, 98, 199, 159, 4})]
				internal sealed override AttributeCheckReport e ()
					{
						// Only ObjectiveQualifier is reported, as present when its field is
						// non-null. Name and ConstraintGrade are not listed by this method, and
						// the WR1 rule about BenchmarkValues is not tested here.
						AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
						report.addDemandedAttribute("ObjectiveQualifier", java.lang.Boolean.valueOf(this.ObjectiveQualifier != null));
						return report;
					}

				/// <summary>Returns the ConstraintGrade attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcConstraintEnum getConstraintGradeBridge ()
					{
						// Each bridge returns the result of the public schema-specific getter
						// under the base type. Overriding getConstraintGrade therefore also
						// changes what callers see through the base interfaces.
						return this.getConstraintGrade();
					}

				/// <summary>Returns the UserDefinedQualifier attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getUserDefinedQualifierBridge ()
					{
						return this.getUserDefinedQualifier();
					}

				/// <summary>Returns the ObjectiveQualifier attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectiveEnum getObjectiveQualifierBridge ()
					{
						return this.getObjectiveQualifier();
					}

				/// <summary>Returns the CreatingActor attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcActorSelect getCreatingActorBridge ()
					{
						return this.getCreatingActor();
					}

				/// <summary>Returns the ConstraintSource attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getConstraintSourceBridge ()
					{
						return this.getConstraintSource();
					}

				/// <summary>Returns the Description attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge ()
					{
						return this.getDescription();
					}

				/// <summary>Returns the UserDefinedGrade attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getUserDefinedGradeBridge ()
					{
						return this.getUserDefinedGrade();
					}

				/// <summary>Returns the Name attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge ()
					{
						return this.getName();
					}

				// IfcConstraint and IfcObjective both declare these getters with
				// schema-independent return types, and C# interfaces cannot narrow a return type.
				// Each is therefore implemented explicitly and routed through a bridge to the one
				// public getter that holds the logic. No setters are listed here, because the
				// public setters already take the base types and satisfy both interfaces.
				IfcConstraintEnum IfcConstraint.getConstraintGrade() => this.getConstraintGradeBridge();
				IfcLabel IfcConstraint.getConstraintSource() => this.getConstraintSourceBridge();
				IfcActorSelect IfcConstraint.getCreatingActor() => this.getCreatingActorBridge();
				IfcText IfcConstraint.getDescription() => this.getDescriptionBridge();
				IfcLabel IfcConstraint.getName() => this.getNameBridge();
				IfcLabel IfcConstraint.getUserDefinedGrade() => this.getUserDefinedGradeBridge();
				// These are IfcObjective's own declarations of the same getters. They need
				// separate explicit implementations even though they route to the same bridges as
				// the IfcConstraint ones.
				IfcConstraintEnum IfcObjective.getConstraintGrade() => this.getConstraintGradeBridge();
				IfcLabel IfcObjective.getConstraintSource() => this.getConstraintSourceBridge();
				IfcActorSelect IfcObjective.getCreatingActor() => this.getCreatingActorBridge();
				IfcText IfcObjective.getDescription() => this.getDescriptionBridge();
				IfcLabel IfcObjective.getName() => this.getNameBridge();
				IfcObjectiveEnum IfcObjective.getObjectiveQualifier() => this.getObjectiveQualifierBridge();
				IfcLabel IfcObjective.getUserDefinedGrade() => this.getUserDefinedGradeBridge();
				IfcLabel IfcObjective.getUserDefinedQualifier() => this.getUserDefinedQualifierBridge();
			}
		}
		///<summary>Use IfcObjective to carry the attributes for the objectives of an activity.</summary>
		///<remarks>
		///	<para>Three generic classification codes can be used on an objective:</para>
		///	<list type="bullet">
		///		<item><description><c>ObjectiveName</c> which denote the labelled categories, the user interface
		///		and the <c>IfcObjectiveNameEnum</c> values,</description></item>
		///		<item><description><c>ObjectiveGrade</c> which denote the classes within a labelled category of
		///		performance, the user interface of these codes and the <c>IfcObjectiveGradeEnum</c> values,</description></item>
		///		<item><description><c>ObjectiveQualifier</c> which represent a comparison of results to objectives,
		///		the user interface of these codes and the <c>IfcObjectiveQualifierEnum</c> values.</description></item>
		///	</list>
		///</remarks>
		///<heading>Document conventions</heading>
		///<remarks>
		///	<para>Instances of IfcObjective shall only be declared by the IfcProcess, that is it is not allowed to
		///	link an IfcObjective to an IfcPropertyDefinition. Nevertheless the IfcObjective is subtype of IfcConstraint
		///	which can be related to IfcPhysicalQuantity. This is necessary in order to bundle instances of
		///	IfcPhysicalQuantity by being related to an instance of IfcObjective.</para>
		///</remarks>
		///<heading>Formal propositions</heading>
		///<table>
		///<tr><th>Nr</th><th>Formal propositions</th></tr>
		///<tr><td>WR1</td>
		///	<td><para>If the objective qualifier is TARGETPERFORMANCEFEATURE, benchmark values shall be given.</para>
		///	<para><c>(SELF.ObjectiveQualifier = 'TARGETPERFORMANCEFEATURE') :IMP: (SIZEOF(SELF.benchmarkvalues)&gt;0)</c></para>
		///	</td>
		///	  </tr>
		///</table>
		///<context>
		/// <para>
		///  EXPRESS specification:
		/// </para>
		/// <div class="jive-codebg">&nbsp;<a href="exp/00146.html">
		///   <img align="bottom" border="0" src="exp/small_green.gif" alt="EXPRESS-G diagram"/></a>&nbsp;<span
		///    class="jive-code-header">*
		/// Definition from IAI file: ifcconstraintresource.exp
		/// *</span>
		/// <div class="jive-code"><span class="jive-code-keyword">ENTITY</span> IfcObjective
		///  <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);
		///  ObjectiveQualifier       : IfcObjectiveEnum;
		///  UserDefinedQualifier : OPTIONAL IfcLabel;
		/// <span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = 
		///<span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:
		///       (SIZEOF(SELF.benchmarkvalues)&gt;0)
		/// <span class="jive-code-keyword">END_ENTITY</span>;</div>
		/// </div>
		///</context>
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
             "com.solnero.ifctoolbox.ifc.IfcConstraint$Ifc4", 
             "com.solnero.ifctoolbox.ifc.IfcObjective"})]
		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcObjective,
			com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4, ClassInterface_Ifc4
		{
			// Hides the base getter with one that returns the IFC4 enum type. Instance satisfies
			// the base declaration through its explicit implementation.
			new IfcObjectiveEnum.Ifc4 getObjectiveQualifier();

			// LogicalAggregator is declared only on the IFC4 interface. The IFC2x3 interface has
			// ResultValues in its place.
			IfcLogicalOperatorEnum.Ifc4 getLogicalAggregator();


			///<summary>Gets the value of the BenchmarkValues attribute.</summary>
			///<returns>Formal definition of BenchmarkValues (from IfcConstraint#BenchmarkValues):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the list of constraints against which the
			///<c>IfcConstrainedProperties.ConstrainedValue</c> shall be evaluated during the constraint evaluation
			///process. The number of participants in this list may be any number from 1 to ?.<br/></pre>
			///</returns>
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
			com.solnero.step.core.LIST getBenchmarkValues();

			///<summary>Sets the value of the BenchmarkValues attribute.</summary>
			///<param name="list">Formal definition of BenchmarkValues (from IfcObjective#BenchmarkValues):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Depending on the active element, this is the list of constraints against which the
			///<c>IfcConstrainedProperties.ConstrainedValue</c> shall be evaluated during the constraint evaluation
			///process. The number of participants in this list may be any number from 1 to ?.<br/></pre>
			///</param>
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void setBenchmarkValues(com.solnero.step.core.LIST list);

			// The IFC4 Instance creates the list on the first call, accepts only
			// IfcConstraint.Ifc4 values and fires one change event per call.
			void addBenchmarkValues(com.solnero.ifctoolbox.ifc.IfcConstraint ic);

			// The IFC4 Instance passes the collection to CollectionUtils.checkType before adding
			// it and fires a single event for the whole collection.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void addAllBenchmarkValues(java.util.Collection c);

			// In the IFC4 Instance this leaves an empty list rather than null, and it fires no
			// event when the list was never created.
			void clearBenchmarkValues();

			// In the IFC4 Instance this removes by equality and fires an event whenever the list
			// exists, whether or not the element was found.
			void removeBenchmarkValues(com.solnero.ifctoolbox.ifc.IfcConstraint ic);

			// In the IFC4 Instance this fires an event whenever the list exists, even if nothing
			// was removed.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void removeAllBenchmarkValues(java.util.Collection c);

			///<summary>Sets the value of the LogicalAggregator attribute.</summary>
			///<param name="iloe">Formal definition of LogicalAggregator (from IfcConstraint#LogicalAggregator):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">The selection of a logical operator which indicates the constraint condition: LOGICALAND for
			///AND-operator, LOGICALOR for OR-operator, and LOGICALXOR for an exclusive OR operator. The options
			///LOGICALAND and LOGICALOR have to be used in an N-ARY fashion, whereas LOGICALXOR have to be used in an
			///binary fashion.<br/></pre>
			///</param>
			new void setLogicalAggregator(IfcLogicalOperatorEnum iloe);

			///<summary>Sets the value of the ObjectiveQualifier attribute.</summary>
			///<param name="ioe">Formal definition of ObjectiveQualifier (from IfcObjective#ObjectiveQualifier):
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">ObjectiveQualifier : IfcObjectiveEnum;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
			///	<para>Value Range Interpretations:</para>
			///	<pre class="jive-code">ENUMERATION of	(BOUNDARYCONDITION,
			///	INTERFERENCECONDITION,
			///	RESOURCECONSUMPTIONTARGET,
			///	ACTUALPERFORMANCEFEATURE,
			///	TARGETPERFORMANCEFEATURE,
			///	REQUIREDCERTIFICATION,
			///	APPROVEDCERTIFICATE,
			///	IMPOSEDCONDITION);</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">To clarify for which reason an objective is defined, it must be classified by setting one of the
			///predefined values.</pre>
			///</param>
			new void setObjectiveQualifier(IfcObjectiveEnum ioe);

			///<summary>Gets the value of the UserDefinedQualifier attribute.</summary>
			///<returns>
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
			///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
			///</returns>
			new IfcLabel.Ifc4 getUserDefinedQualifier();

			///<summary>Sets the value of the UserDefinedQualifier attribute.</summary>
			///<param name="il">
			///<para>Formal Representation:</para>
			///	<pre class="jive-code">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
			///	<para>English Definition: (from instance invocation)</para>
			///	<pre class="jive-code">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
			///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
			///	<para>Informal Propositions:</para>
			///	<pre class="jive-code">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
			///</param>
			new void setUserDefinedQualifier(IfcLabel il);

			/// <summary>Implements the IfcObjective EXPRESS entity when used by the IFC4 Schema by 
			/// extending the InternalAccessClass.
			/// </summary>
			/// <remarks>
			///<para>
			///	 EXPRESS specification:
			///</para>
			///<div class="jive-codebg">&nbsp;<a href="exp/00146.html">
			///  <img align="bottom" border="0" src="exp/small_green.gif" alt="EXPRESS-G diagram"/></a>&nbsp;<span
			///    class="jive-code-header">*
			///Definition from IAI file: ifcconstraintresource.exp
			///*</span>
			///<div class="jive-code"><span class="jive-code-keyword">ENTITY</span> IfcObjective
			/// <span class="jive-code-keyword">SUBTYPE OF</span> (IfcConstraint);
			/// ObjectiveQualifier       : IfcObjectiveEnum;
			///<span class="jive-code-keyword">WHERE</span> WR1 : (SELF.ObjectiveQualifier = 
			///<span class="jive-code-quote">'TARGETPERFORMANCEFEATURE'</span>) :IMP:
			///      (SIZEOF(SELF.benchmarkvalues)&gt;0)
			///<span class="jive-code-keyword">END_ENTITY</span>;</div>
			///</div>
			///</remarks>
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjective$Ifc4"})]
			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4
			{

				/// <summary>Needed because the class InternalAccessClass uses an object of type ArrayList as placeholder.</summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList gdg;

				/// <summary>Needed when this instance is edited and the database is changed.</summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet gdh;

				/// <summary>Refers to the line number from the STEP file from which this object was created. 
				/// This is not necessarily the same as the current instance name, 
				/// as the instances can be sutiably renamed when the file is written.</summary>
				private int gdi;

				/// <summary>The type of the attribute Name: <code>IfcLabel</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel?</code> in C#),<br/>Formal Representation: <code>Name : IfcLabel;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#0189c3f524f6472ed33ea4564c6d5def"><code>getName</code></a>):<br/><code>The denotation given to another resource through which it is identified in conversation.</code></summary>
				protected internal IfcLabel.Ifc4 Name;

				/// <summary>The type of the attribute Description: <code>OPTIONAL IfcText</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcText</code> in C#),<br/>Formal Representation: <code>Description : OPTIONAL IfcText;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#262ee9aa2c59c09cd3c0738d7d541996"><code>getDescription</code></a>):<br/><code>A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></code></summary>
				protected internal IfcText.Ifc4 Description;
				// The IFC4 variant at position 2. The setter's cast rejects the IFC2x3 one.
				protected internal IfcConstraintEnum.Ifc4 ConstraintGrade;

				/// <summary>The type of the attribute ConstraintSource: <code>OPTIONAL IfcLabel</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel</code> in C#),<br/>Formal Representation: <code>ConstraintSource : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#63cc184f27083a4ab4837ed5f194ba6f"><code>getConstraintSource</code></a>):<br/><code>The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></code></summary>
				protected internal IfcLabel.Ifc4 ConstraintSource;

				/// <summary>The type of the attribute CreatingActor: <code>OPTIONAL IfcActorSelect</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcActorSelect</code> in C#),<br/>Formal Representation: <code>CreatingActor : OPTIONAL IfcActorSelect;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#4f043cb268effa9adfbbce542b61c8d5"><code>getCreatingActor</code></a>):<br/><code>The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></code></summary>
				protected internal IfcActorSelect.Ifc4 CreatingActor;

				/// <summary>The type of the attribute CreationTime: <code>OPTIONAL IfcDateTime</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcDateTime</code> in C#),<br/>Formal Representation: <code>CreationTime : OPTIONAL IfcDateTime;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#2c647100b630679fe4ed47a5cfddc462"><code>getCreationTime</code></a>):<br/><code>The reference to the moment when this constraint has been defined.</code></summary>
				protected internal IfcDateTime.Ifc4 CreationTime;

				/// <summary>The type of the attribute UserDefinedGrade: <code>OPTIONAL IfcLabel</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>IfcLabel</code> in C#),<br/>Formal Representation: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#a8e9f03e93b6d3a166148f74fe621e96"><code>getUserDefinedGrade</code></a>):<br/><code>The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
				///IfcConstraint.ConstraintGrade.<br/></code></summary>
				protected internal IfcLabel.Ifc4 UserDefinedGrade;

				/// <summary>The type of the attribute BenchmarkValues: <code>OPTIONAL LIST [1:?] OF IfcConstraint</code>
				/// (from the inherited type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcConstraint.html">IfcConstraint</a> in the Java language and <code>CollectionOfIfcConstraint</code> in C#),<br/>Formal Representation: <code>BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#d155b7619ef3737bdfd8b11734ecca9c"><code>getBenchmarkValues</code></a>):<br/><code>Depending on the active element, this is the list of constraints against which the
				///<c>IfcConstrainedProperties.ConstrainedValue</c> shall be evaluated during the constraint evaluation
				///process. The number of participants in this list may be any number from 1 to ?.<br/></code></summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST BenchmarkValues;
				// Position 8 in the IFC4 order, where IFC2x3 keeps ResultValues. It is optional
				// and written as "$" when null.
				protected internal IfcLogicalOperatorEnum.Ifc4 LogicalAggregator;
				// Position 9, the only attribute e() reports as demanded in IFC4.
				protected internal IfcObjectiveEnum.Ifc4 ObjectiveQualifier;

				/// <summary>The type of the attribute UserDefinedQualifier: <code>OPTIONAL IfcLabel</code>
				/// (represented with the type <a class="el_ifc" href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcLabel_1_1Ifc4.html">IfcLabel</a> in Java and in C#),<br/>Formal Representation: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code>.<br/>The 'english' description of the attribute 
				/// (this was taken from the documentation of the method <a href="classcom_1_1apstex_1_1ifctoolbox_1_1ifc_1_1IfcObjective_1_1Ifc4.html#be77937934666f3ec74df9f8d41751d2"><code>getUserDefinedQualifier</code></a>):<br/><code>Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.<br/><br/>Informal Propositions: IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</code></summary>
				protected internal IfcLabel.Ifc4 UserDefinedQualifier;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>HasExternalReferences : SET (0:?) OF IfcExternalReferenceRelationship FOR RelatedResourceObjects;</code><br/></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;

				/// <summary>Contains the reference to the set of inverse values.<br/>Used for: <code>PropertiesForConstraint : SET (0:?) OF IfcResourceConstraintRelationship FOR RelatingConstraint;</code><br/>Defines properties relevant in the context of the resource constraint (as defined by the express of attribute constraints relationship).</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PropertiesForConstraint_Inverse;

				/// <summary>Empty constructor creating a new instance of the IfcObjective EXPRESS entity.  
				/// This constructor may be used by implementing classes.</summary>
				[LineNumberTable(new byte[]{158, 124, 98, 137})]
				public Instance ()
					{
					}

				/// <summary>Creates a new instance of the IfcObjective EXPRESS entity with given attribute values.</summary>
				/// <param name="il1">the value that should be assigned to the attribute <code>Name</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>Name : IfcLabel;</code></param>
				/// <param name="it">the value that should be assigned to the attribute <code>Description</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in C#).<br/>Formal Definition: <code>Description : OPTIONAL IfcText;</code></param>
				/// <param name="ice">the value that should be assigned to the attribute <code>ConstraintGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in C#).<br/>Formal Definition: <code>ConstraintGrade : IfcConstraintEnum;</code></param>
				/// <param name="il2">the value that should be assigned to the attribute <code>ConstraintSource</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>ConstraintSource : OPTIONAL IfcLabel;</code></param>
				/// <param name="ias">the value that should be assigned to the attribute <code>CreatingActor</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in C#).<br/>Formal Definition: <code>CreatingActor : OPTIONAL IfcActorSelect;</code></param>
				/// <param name="idt">the value that should be assigned to the attribute <code>CreationTime</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcDateTime</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a> in C#).<br/>Formal Definition: <code>CreationTime : OPTIONAL IfcDateTime;</code></param>
				/// <param name="il3">the value that should be assigned to the attribute <code>UserDefinedGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code></param>
				/// <param name="list">the value that should be assigned to the attribute <code>BenchmarkValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL LIST [1:?] OF IfcConstraint</code> (represented by <a href="com/solnero/step/core/LIST.html"><code>LIST</code></a> in Java and by <a href="com/solnero/step/core/LIST.html"><code>CollectionOfIfcConstraint</code></a> in C#).<br/>Formal Definition: <code>BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</code></param>
				/// <param name="iloe">the value that should be assigned to the attribute <code>LogicalAggregator</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLogicalOperatorEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a> in C#).<br/>Formal Definition: <code>LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</code></param>
				/// <param name="ioe">the value that should be assigned to the attribute <code>ObjectiveQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in C#).<br/>Formal Definition: <code>ObjectiveQualifier : IfcObjectiveEnum;</code></param>
				/// <param name="il4">the value that should be assigned to the attribute <code>UserDefinedQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code></param>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum;Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[]{158, 119, 98, 137, 104, 104, 104, 105, 105, 105, 
105, 105, 105, 105, 107})]
				public Instance (IfcLabel il1, IfcText it, IfcConstraintEnum ice, IfcLabel il2, IfcActorSelect ias, IfcDateTime idt, IfcLabel il3, com.solnero.step.core.LIST list, IfcLogicalOperatorEnum iloe, IfcObjectiveEnum ioe, IfcLabel il4)
					{
						// Like the IFC2x3 constructor, each value passes through a virtual setter
						// and its IFC4 cast, and a failing cast stops the remaining assignments.
						// Only this path and setBenchmarkValues send the list through
						// CollectionUtils.checkType. setParameters and a(ArrayList) store it
						// unexamined.
						this.setName(il1);
						this.setDescription(it);
						this.setConstraintGrade(ice);
						this.setConstraintSource(il2);
						this.setCreatingActor(ias);
						this.setCreationTime(idt);
						this.setUserDefinedGrade(il3);
						// A null list leaves BenchmarkValues null, which getStepLine writes as
						// "$".
						this.setBenchmarkValues(list);
						this.setLogicalAggregator(iloe);
						this.setObjectiveQualifier(ioe);
						this.setUserDefinedQualifier(il4);
					}

				/// <summary>Copy constructor taking over the attribute values of another instance of this type.<br/></summary>
				/// <param name="ioi">the instance of this type from which the attribute values are to be copied.</param>
				[LineNumberTable(new byte[]{158, 114, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance (IfcObjective.Ifc4 ioi)
					{
						// Same rules as the IFC2x3 copy constructor. The fields are set directly
						// from the source's getters, with no cast, no event and no cloning. The
						// copy gets instance number 0, no listeners, a null gdg and null inverse
						// sets.
						this.Name = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getName();
						this.Description = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getDescription();
						this.ConstraintGrade = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getConstraintGrade();
						this.ConstraintSource = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getConstraintSource();
						this.CreatingActor = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getCreatingActor();
						this.CreationTime = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getCreationTime();
						this.UserDefinedGrade = ((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ioi).getUserDefinedGrade();
						// On an Instance source, getBenchmarkValues returns a newly constructed
						// LIST, not the source's field. So the copy never holds the same LIST
						// object as the source, even though the other attributes are shared
						// references. The list is not passed through CollectionUtils.checkType
						// here.
						this.BenchmarkValues = ioi.getBenchmarkValues();
						this.LogicalAggregator = ioi.getLogicalAggregator();
						this.ObjectiveQualifier = ioi.getObjectiveQualifier();
						this.UserDefinedQualifier = ioi.getUserDefinedQualifier();
					}

				/// <summary>Sets the parameters of this entity instance to a given set of values.</summary>
				/// <param name="ili1">the value that should be assigned to the attribute <code>Name</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>Name : IfcLabel;</code></param>
				/// <param name="iti">the value that should be assigned to the attribute <code>Description</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in C#).<br/>Formal Definition: <code>Description : OPTIONAL IfcText;</code></param>
				/// <param name="icei">the value that should be assigned to the attribute <code>ConstraintGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in C#).<br/>Formal Definition: <code>ConstraintGrade : IfcConstraintEnum;</code></param>
				/// <param name="ili2">the value that should be assigned to the attribute <code>ConstraintSource</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>ConstraintSource : OPTIONAL IfcLabel;</code></param>
				/// <param name="iasi">the value that should be assigned to the attribute <code>CreatingActor</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in C#).<br/>Formal Definition: <code>CreatingActor : OPTIONAL IfcActorSelect;</code></param>
				/// <param name="idti">the value that should be assigned to the attribute <code>CreationTime</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcDateTime</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a> in C#).<br/>Formal Definition: <code>CreationTime : OPTIONAL IfcDateTime;</code></param>
				/// <param name="ili3">the value that should be assigned to the attribute <code>UserDefinedGrade</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedGrade : OPTIONAL IfcLabel;</code></param>
				/// <param name="list">the value that should be assigned to the attribute <code>BenchmarkValues</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL LIST [1:?] OF IfcConstraint</code> (represented by <a href="com/solnero/step/core/LIST.html"><code>LIST</code></a> in Java and by <a href="com/solnero/step/core/LIST.html"><code>CollectionOfIfcConstraint</code></a> in C#).<br/>Formal Definition: <code>BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</code></param>
				/// <param name="iloei">the value that should be assigned to the attribute <code>LogicalAggregator</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcLogicalOperatorEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a> in C#).<br/>Formal Definition: <code>LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</code></param>
				/// <param name="ioei">the value that should be assigned to the attribute <code>ObjectiveQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in C#).<br/>Formal Definition: <code>ObjectiveQualifier : IfcObjectiveEnum;</code></param>
				/// <param name="ili4">the value that should be assigned to the attribute <code>UserDefinedQualifier</code> in this entity instance.  No cloning will be performed.<br/>The type of this parameter is <code>OPTIONAL IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java and by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in C#).<br/>Formal Definition: <code>UserDefinedQualifier : OPTIONAL IfcLabel;</code></param>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstraintEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[LineNumberTable(new byte[]{158, 106, 162, 104, 104, 104, 105, 105, 105, 105, 
105, 105, 105, 137})]
				public virtual void setParameters (IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcConstraintEnum.Ifc4 icei, IfcLabel.Ifc4 ili2, IfcActorSelect.Ifc4 iasi, IfcDateTime.Ifc4 idti, IfcLabel.Ifc4 ili3, com.solnero.step.core.LIST list, IfcLogicalOperatorEnum.Ifc4 iloei, IfcObjectiveEnum.Ifc4 ioei, IfcLabel.Ifc4 ili4)
					{
						// Assigns the eleven IFC4 fields directly and notifies no listener. The
						// parameter types are already schema-specific, so nothing is cast.
						this.Name = ili1;
						this.Description = iti;
						this.ConstraintGrade = icei;
						this.ConstraintSource = ili2;
						this.CreatingActor = iasi;
						this.CreationTime = idti;
						this.UserDefinedGrade = ili3;
						// The list is stored as given and is not passed through
						// CollectionUtils.checkType, unlike setBenchmarkValues.
						this.BenchmarkValues = list;
						this.LogicalAggregator = iloei;
						this.ObjectiveQualifier = ioei;
						this.UserDefinedQualifier = ili4;
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Assigns the attribute values from a list in attribute order.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{158, 101, 162, 115, 115, 115, 115, 115, 115, 115, 
115, 115, 116, 148})]
				internal sealed override void a (ArrayList al)
					{
						// Reads by position in the IFC4 order. Index 7 is the BenchmarkValues
						// LIST, index 8 is LogicalAggregator, index 9 is ObjectiveQualifier and
						// index 10 is UserDefinedQualifier. As with IFC2x3, fewer than eleven
						// entries throws IndexOutOfBoundsException after the earlier fields are
						// set. A wrongly typed entry throws a cast exception.
						this.Name = (IfcLabel.Ifc4) al.get(0);
						this.Description = (IfcText.Ifc4) al.get(1);
						this.ConstraintGrade = (IfcConstraintEnum.Ifc4) al.get(2);
						this.ConstraintSource = (IfcLabel.Ifc4) al.get(3);
						this.CreatingActor = (IfcActorSelect.Ifc4) al.get(4);
						this.CreationTime = (IfcDateTime.Ifc4) al.get(5);
						this.UserDefinedGrade = (IfcLabel.Ifc4) al.get(6);
						// The list is only cast to LIST and stored as it is. Unlike
						// setBenchmarkValues, it is not passed through CollectionUtils.checkType,
						// so its elements are not examined here.
						this.BenchmarkValues = (com.solnero.step.core.LIST) al.get(7);
						this.LogicalAggregator = (IfcLogicalOperatorEnum.Ifc4) al.get(8);
						this.ObjectiveQualifier = (IfcObjectiveEnum.Ifc4) al.get(9);
						this.UserDefinedQualifier = (IfcLabel.Ifc4) al.get(10);
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: The method resets all attributes and listeners of this object to <code>null</code>.
				/// </summary>
				[LineNumberTable(new byte[]{158, 96, 130, 104, 104, 104, 104, 104, 104, 104, 104, 
104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a ()
					{
						// Clears listeners, gdg, the eleven IFC4 attributes and the two IFC4
						// inverse sets, in that order, without firing any event. gdi keeps its
						// value, so the instance still reports its old number.
						this.gdh = null;
						this.gdg = null;
						this.Name = null;
						this.Description = null;
						this.ConstraintGrade = null;
						this.ConstraintSource = null;
						this.CreatingActor = null;
						this.CreationTime = null;
						this.UserDefinedGrade = null;
						this.BenchmarkValues = null;
						this.LogicalAggregator = null;
						this.ObjectiveQualifier = null;
						this.UserDefinedQualifier = null;
						// The IFC4 entity has only these two inverse sets. The six IFC2x3 inverses
						// have no fields in this class.
						this.HasExternalReferences_Inverse = null;
						this.PropertiesForConstraint_Inverse = null;
					}

				/// <summary>
				/// Sets the value of an inverse attribute of this entity instance. This is a internal tool method to speed up the loading of STEP files. It is used ny the toolkit for populating the inverse attributes. 
				/// </summary>
				[LineNumberTable(new byte[]{158, 90, 98, 113, 110, 113, 142})]
				internal sealed override void a (string str, object obj)
					{
						// Only the two IFC4 inverse names are accepted. Names that the IFC2x3
						// class accepts, such as "ClassifiedAs" or "IsAggregatedIn", throw the
						// RuntimeException here.
						if (java.lang.String.instancehelper_equals(str, (object) "HasExternalReferences"))
							{
								this.HasExternalReferences_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								this.PropertiesForConstraint_Inverse = (com.solnero.step.core.SET) obj;
								return;
							}
						throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns a value of an inverse attribute of this entity instance. This method should be used to have a in-memory reference to the object.
				/// </summary>
				[LineNumberTable(new byte[]{158, 87, 130, 113, 104, 113, 104})]
				internal sealed override object a (string str)
					{
						// Returns the stored SET itself, or null if it was never set. An unknown
						// name throws.
						if (java.lang.String.instancehelper_equals(str, (object) "HasExternalReferences"))
							{
								return this.HasExternalReferences_Inverse;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								return this.PropertiesForConstraint_Inverse;
							}
						throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns true if the entity instance has an inverse attribute with a given name.
				/// </summary>
				[LineNumberTable(new byte[]{158, 84, 130, 113, 99, 113, 99})]
				internal sealed override bool b (string str)
					{
						// Returns false for the IFC2x3-only names, such as "Aggregates", as for
						// any other unknown name.
						if (java.lang.String.instancehelper_equals(str, (object) "HasExternalReferences"))
							{
								return true;
							}
						if (java.lang.String.instancehelper_equals(str, (object) "PropertiesForConstraint"))
							{
								return true;
							}
						return false;
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns the EXPRESS type names of the attributes in attribute order.
				/// </summary>
				[LineNumberTable((ushort) 1274)]
				internal sealed override string[] b ()
					{
						// Same positional order for IFC4. Position 7 is "LIST<IfcConstraint>" and
						// position 8 is "IfcLogicalOperatorEnum", where IFC2x3 has a second
						// "IfcMetric".
						return new string[]
							{
								"IfcLabel",
								"IfcText",
								"IfcConstraintEnum",
								"IfcLabel",
								"IfcActorSelect",
								"IfcDateTime",
								"IfcLabel",
								"LIST<IfcConstraint>",
								"IfcLogicalOperatorEnum",
								"IfcObjectiveEnum",
								"IfcLabel"
							};
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients: Returns the classes of the attributes in attribute order.
				/// </summary>
				[LineNumberTable((ushort) 1282)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c ()
					{
						// Position 7 names the LIST class only. The element type
						// IfcConstraint.Ifc4 is not expressed here, and of the shown paths only
						// setBenchmarkValues and addAllBenchmarkValues check it.
						return new java.lang.Class[]
							{
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcConstraintEnum.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcActorSelect.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDateTime.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.LIST).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLogicalOperatorEnum.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectiveEnum.Ifc4).TypeHandle),
								ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle)
							};
					}

				/// <summary>
				/// This method is used internally by the toolkit and should usually not be used by clients.
				/// Returns the STEP Physical File code of this entity instance.
				/// </summary>
				/// <remarks>This method is used for writing of object state to STEP file.</remarks>
				/// <returns>a string representing all attribute values.</returns>
				[LineNumberTable(new byte[]{158, 76, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 
19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 
159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine ()
					{
						// Has the same layout as the IFC2x3 record, with three differences.
						// Position 7 is the BenchmarkValues LIST and position 8 is
						// LogicalAggregator, where IFC2x3 has ResultValues. Only CreatingActor
						// passes true, because CreationTime is IfcDateTime in this schema rather
						// than a select. With gdf 7 and nothing set, the result is "#7=
						// IFCOBJECTIVE($,$,$,$,$,$,$,$,$,$,$);".
						return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.gdi).append("= ").toString()), "IFCOBJECTIVE("), this.Name != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)), ",") : "$,"), this.Description != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)), ",") : "$,"), this.ConstraintGrade != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ConstraintGrade).getStepParameter(false)), ",") : "$,"), this.ConstraintSource != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ConstraintSource).getStepParameter(false)), ",") : "$,"), this.CreatingActor != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.CreatingActor).getStepParameter(true)), ",") : "$,"), this.CreationTime != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.CreationTime).getStepParameter(false)), ",") : "$,"), this.UserDefinedGrade != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.UserDefinedGrade).getStepParameter(false)), ",") : "$,"), this.BenchmarkValues != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.BenchmarkValues).getStepParameter(false)), ",") : "$,"), this.LogicalAggregator != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.LogicalAggregator).getStepParameter(false)), ",") : "$,"), this.ObjectiveQualifier != null ? java.lang.String.instancehelper_concat(java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.ObjectiveQualifier).getStepParameter(false)), ",") : "$,"), this.UserDefinedQualifier != null ? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) this.UserDefinedQualifier).getStepParameter(false)) : "$"), ");");
					}

				/// <summary>
				/// This method is for tool-internal use by the toolkit.
				/// Sets the number of the STEP Part 21 file that this entity instance corresponds to.
				/// </summary>
				/// <remarks>This method is used when reading the STEP file and building up the object model.</remarks>
				[LineNumberTable(new byte[]{158, 57, 66, 104})]
				internal sealed override void a (int i)
					{
						// Stores the number written after "#". No check for range or uniqueness is
						// made, and the value is 0 until this is called.
						this.gdi = i;
					}

				/// <summary>Returns the line number of this entity instance in the STEP file.</summary>
				/// <returns>the line number.</returns>
				[LineNumberTable((ushort) 1356)]
				public override int getStepLineNumber ()
					{
						return this.gdi;
					}

				/// <summary>Returns a STEP Physical File reference to this entity instance.</summary>
				/// <returns>the reference.</returns>
				[LineNumberTable((ushort) 1372)]
				public override string getStepParameter (bool b)
					{
						// The bool argument is ignored. The result is always "#" plus gdi, for
						// example "#5".
						return new java.lang.StringBuilder("#").append(this.gdi).toString();
					}

				/// <summary>Needed because this class object uses an ArrayList to store the attributes and for some modification operations.</summary>
				/// <returns>the ArrayList storing all attribute values.</returns>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort) 1380)]
				internal sealed override ArrayList d ()
					{
						// gdg is only read here, set through b(ArrayList) and cleared by a().
						// Clones and copies start with null.
						return this.gdg;
					}

				/// <summary>Sets the ArrayList storing the attribute values.</summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{158, 51, 66, 104})]
				internal sealed override void b (ArrayList al)
					{
						this.gdg = al;
					}

				/// <summary>Registers an ObjectChangeListener that is triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{158, 49, 98, 108, 114, 112})]
				public override void addObjectChangeListener (com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (this.gdh == null)
							{
								// Created on first registration with capacity 1 and load factor 1.
								// A second listener makes the table grow.
								this.gdh = new java.util.HashSet(1, 1f);
							}
						// Duplicates are ignored by HashSet, so a listener is notified once per
						// change however often it was added. A null listener must not be added,
						// because fireChangeEvent would call ifcModelObjectChange on it.
						this.gdh.add(ocl);
					}

				/// <summary>Removed an ObjectChangeListener that is triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{158, 47, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener (com.solnero.step.core.ObjectChangeListener ocl)
					{
						if (this.gdh != null)
							{
								this.gdh.remove(ocl);
								// The set returns to null once empty, keeping the meaning of null
								// in fireChangeEvent as no listeners.
								if (this.gdh.isEmpty())
									{
										this.gdh = null;
									}
							}
					}

				/// <summary>Removes all ObjectChangeListeners that are triggered when the object is manipulated.</summary>
				[LineNumberTable(new byte[]{158, 43, 66, 104})]
				public override void removeAllObjectChangeListeners ()
					{
						// Listeners are dropped silently. Nothing is notified.
						this.gdh = null;
					}

				/// <summary>Notifies all registered listeners that the object was modified.</summary>
				[LineNumberTable(new byte[]{158, 41, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent ()
					{
						if (this.gdh != null)
							{
								// The same rules apply as in the IFC2x3 class. Iteration order is
								// unspecified, and a listener must not add or remove listeners on
								// this object from inside ifcModelObjectChange, or the fail-fast
								// iterator can throw ConcurrentModificationException.
								java.util.Iterator it = this.gdh.iterator();
								while (it.hasNext())
									{
										com.solnero.step.core.ObjectChangeListener l = (com.solnero.step.core.ObjectChangeListener) it.next();
										l.ifcModelObjectChange(this);
									}
							}
					}

				/// <summary>Creates a copy of this object with cloned attribute values.</summary>
				/// <returns>the clone.</returns>
				[LineNumberTable(new byte[]{158, 39, 130, 103, 108, 119, 108, 119, 108, 119, 108, 
119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 
119})]
				public override object clone ()
					{
						// Like the IFC2x3 clone, this starts empty: instance number 0, no
						// listeners, no gdg and no inverse sets. Only non-null attributes are
						// cloned and set through the setters. A cloned value that is not the IFC4
						// variant makes the setter's cast throw.
						com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4.Instance result = new com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4.Instance();
						if (this.Name != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setName((IfcLabel) this.Name.clone());
							}
						if (this.Description != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setDescription((IfcText) this.Description.clone());
							}
						if (this.ConstraintGrade != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setConstraintGrade((IfcConstraintEnum) this.ConstraintGrade.clone());
							}
						if (this.ConstraintSource != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setConstraintSource((IfcLabel) this.ConstraintSource.clone());
							}
						if (this.CreatingActor != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setCreatingActor((IfcActorSelect) ((com.solnero.step.core.CloneableObject) this.CreatingActor).clone());
							}
						// In IFC4, CreationTime is an IfcDateTime, not a select, and it is cloned
						// without the detour through CloneableObject.
						if (this.CreationTime != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setCreationTime((IfcDateTime) this.CreationTime.clone());
							}
						if (this.UserDefinedGrade != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) result).setUserDefinedGrade((IfcLabel) this.UserDefinedGrade.clone());
							}
						// The cloned LIST goes through setBenchmarkValues, so it passes
						// CollectionUtils.checkType again, and the clone stores the result of that
						// call.
						if (this.BenchmarkValues != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4) result).setBenchmarkValues((com.solnero.step.core.LIST) this.BenchmarkValues.clone());
							}
						if (this.LogicalAggregator != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4) result).setLogicalAggregator((IfcLogicalOperatorEnum) this.LogicalAggregator.clone());
							}
						if (this.ObjectiveQualifier != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4) result).setObjectiveQualifier((IfcObjectiveEnum) this.ObjectiveQualifier.clone());
							}
						if (this.UserDefinedQualifier != null)
							{
								((com.solnero.ifctoolbox.ifc.IfcObjective.Ifc4) result).setUserDefinedQualifier((IfcLabel) this.UserDefinedQualifier.clone());
							}
						return result;
					}

				/// <summary>Returns a printable name of this object, which is here defined must be "IfcObjective(#" followed by the line number in the STEP file, besides an added ")". This method is used for exceptions and debugging.</summary>
				[LineNumberTable((ushort) 1466)]
				public override string toString ()
					{
						// With gdi 5 the result is "IfcObjective(#5)". It is 0 until a(int) is
						// called.
						return new java.lang.StringBuilder("IfcObjective(#").append(this.getStepLineNumber()).append(")").toString();
					}

				/// <summary>Returns the name of the EXPRESS type in STEP corresponding to this object.</summary>
				/// <returns>the string "IfcObjective".</returns>
				[LineNumberTable((ushort) 1474)]
				public override string getClassName ()
					{
						return "IfcObjective";
					}

				/// <summary>
				/// Gets the value of the ConstraintGrade attribute.<br/>Formal definition of ConstraintGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#373ce7f580e132e6289876eb366574fb"><code>getConstraintGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The grade that can be associated with this constraint. This is an interpretation of the more generic
				///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
				///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
				/// </summary>
				/// <returns>The external representation of the ConstraintGrade attribute is <code>IfcConstraintEnum</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a>.</returns>
				[LineNumberTable((ushort) 1531)]
				public virtual IfcConstraintEnum.Ifc4 getConstraintGrade ()
					{
						return this.ConstraintGrade;
					}

				/// <summary>
				/// Gets the value of the ConstraintSource attribute.<br/>Formal definition of ConstraintSource (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#fed190b6a3853085e103a4b460028959"><code>getConstraintSource</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the ConstraintSource attribute is <code>IfcLabel</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a>.</returns>
				[LineNumberTable((ushort) 1554)]
				public virtual IfcLabel.Ifc4 getConstraintSource ()
					{
						return this.ConstraintSource;
					}

				/// <summary>
				/// Gets the value of the CreatingActor attribute.<br/>Formal definition of CreatingActor (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#8ada6f499f952227d0848bfc0f4edb08"><code>getCreatingActor</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the CreatingActor attribute is <code>IfcActorSelect</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a>.</returns>
				[LineNumberTable((ushort) 1577)]
				public virtual IfcActorSelect.Ifc4 getCreatingActor ()
					{
						return this.CreatingActor;
					}

				/// <summary>
				/// Gets the value of the CreationTime attribute.<br/>Formal definition of CreationTime (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#3cc9383e8005d01263398a1d41baf3fe"><code>getCreationTime</code></a>):<br/> <br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the moment when this constraint has been defined.</pre>
				/// </summary>
				/// <returns>The external representation of the CreationTime attribute is <code>IfcDateTime</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a>.</returns>
				[LineNumberTable((ushort) 1600)]
				public virtual IfcDateTime.Ifc4 getCreationTime ()
					{
						return this.CreationTime;
					}

				/// <summary>
				/// Gets the value of the Description attribute.<br/>Formal definition of Description (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#4bbdc92e60fc7d0f72c8cbdb9ce0af9f"><code>getDescription</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the Description attribute is <code>IfcText</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a>.</returns>
				[LineNumberTable((ushort) 1508)]
				public virtual IfcText.Ifc4 getDescription ()
					{
						return this.Description;
					}

				/// <summary>Gets the value of the Name attribute.</summary>
				/// <returns>the value of the Name attribute.</returns>
				[LineNumberTable((ushort) 1485)]
				public virtual IfcLabel.Ifc4 getName ()
					{
						return this.Name;
					}

				/// <summary>Gets the value of the UserDefinedGrade attribute.</summary>
				/// <returns>the value of the UserDefinedGrade attribute.</returns>
				[LineNumberTable((ushort) 1623)]
				public virtual IfcLabel.Ifc4 getUserDefinedGrade ()
					{
						return this.UserDefinedGrade;
					}

				/// <summary>
				/// Sets the value of the BenchmarkValues attribute.<br/>Formal definition of BenchmarkValues (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#53f9a5fcfc2d94e8dfcefb5af973de2c"><code>getBenchmarkValues</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the list of constraints against which the
				///<c>IfcConstrainedProperties.ConstrainedValue</c> shall be evaluated during the constraint evaluation
				///process. The number of participants in this list may be any number from 1 to ?.<br/></pre>
				/// </summary>
				/// <param name="list">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</pre><br/>It has to be convertable to the type <code>CollectionOfIfcConstraint</code> (represented by <a href="com/solnero/step/core/LIST.html"><code>LIST</code></a> in Java).</param>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[LineNumberTable(new byte[]{157, 240, 162, 103, 151, 104, 105})]
				public virtual void setBenchmarkValues (com.solnero.step.core.LIST list)
					{
						// A null list clears the attribute. Otherwise the value stored is what
						// CollectionUtils.checkType returns, not necessarily the argument object,
						// so a caller cannot rely on later changes to its own list showing up in
						// this attribute. Listeners are notified in both cases.
						if (list != null)
							{
								// checkType is given IfcConstraint.Ifc4 as the element class,
								// which is the element type named in the LIST signature of the
								// field.
								this.BenchmarkValues = com.solnero.step.core.CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcConstraint.Ifc4).TypeHandle));
							}
						else
							{
								this.BenchmarkValues = null;
							}
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ConstraintGrade attribute.<br/>Formal definition of ConstraintGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#d9d3c1f245a31ca27877e32af468786c"><code>getConstraintGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The grade that can be associated with this constraint. This is an interpretation of the more generic
				///attribute ConstraintGrade and is a required parameter in the instance case. In the IAI Version of this
				///entity it was an IfcText field with the predefined term 'OBJECTEQUALITY'.</pre>
				/// </summary>
				/// <param name="ice">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintGrade : IfcConstraintEnum;</pre><br/>It has to be convertable to the type <code>IfcConstraintEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcConstraintEnum.html"><code>IfcConstraintEnum</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 13, 130, 109, 105})]
				public virtual void setConstraintGrade (IfcConstraintEnum ice)
					{
						// Every IFC4 setter stores the argument as given after casting it to the
						// IFC4 variant. A value of another schema throws before the field changes.
						// Null clears the attribute. A change event follows each successful
						// assignment.
						this.ConstraintGrade = (IfcConstraintEnum.Ifc4) ice;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ConstraintSource attribute.<br/>Formal definition of ConstraintSource (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#be2d9df96e9d13ebe2d173c5d6499d1b"><code>getConstraintSource</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to original source of the constraint. This is an interpretation of the more generic
				///attribute Source from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">ConstraintSource : OPTIONAL IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 7, 98, 109, 105})]
				public virtual void setConstraintSource (IfcLabel il)
					{
						this.ConstraintSource = (IfcLabel.Ifc4) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the CreatingActor attribute.<br/>Formal definition of CreatingActor (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#e264f4e5014fee4a29810487a6c81c12"><code>getCreatingActor</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the person or organization that error is considered. This is an interpretation of the
				///more generic attribute Originator from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="ias">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">CreatingActor : OPTIONAL IfcActorSelect;</pre><br/>It has to be convertable to the type <code>IfcActorSelect</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcActorSelect.html"><code>IfcActorSelect</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 1, 66, 109, 105})]
				public virtual void setCreatingActor (IfcActorSelect ias)
					{
						this.CreatingActor = (IfcActorSelect.Ifc4) ias;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the CreationTime attribute.<br/>Formal definition of CreationTime (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#036dc22aca77d54e886880bbd22891d5"><code>getCreationTime</code></a>):<br/> <br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The reference to the moment when this constraint has been defined.</pre>
				/// </summary>
				/// <param name="idt">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">CreationTime : OPTIONAL IfcDateTime;</pre><br/>It has to be convertable to the type <code>IfcDateTime</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcDateTime.html"><code>IfcDateTime</code></a> in Java).</param>
				[LineNumberTable(new byte[]{157, 252, 162, 109, 105})]
				public virtual void setCreationTime (IfcDateTime idt)
					{
						// CreationTime is an IfcDateTime in IFC4. An IFC2x3 date-time select does
						// not pass this cast.
						this.CreationTime = (IfcDateTime.Ifc4) idt;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the Description attribute.<br/>Formal definition of Description (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#34c45ef1b9af92d453050f3b60659e77"><code>getDescription</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">A textual description of the constraint as it is perceived. This is an interpretation of the more generic
				///attribute Description from Class ConstraintType.<br/></pre>
				/// </summary>
				/// <param name="it">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">Description : OPTIONAL IfcText;</pre><br/>It has to be convertable to the type <code>IfcText</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcText.html"><code>IfcText</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 19, 162, 109, 105})]
				public virtual void setDescription (IfcText it)
					{
						this.Description = (IfcText.Ifc4) it;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the LogicalAggregator attribute.<br/>Formal definition of LogicalAggregator (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#9462da445579296f5657fff0cdb6c833"><code>getLogicalAggregator</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The selection of a logical operator which indicates the constraint condition: LOGICALAND for
				///AND-operator, LOGICALOR for OR-operator, and LOGICALXOR for an exclusive OR operator. The options
				///LOGICALAND and LOGICALOR have to be used in an N-ARY fashion, whereas LOGICALXOR have to be used in an
				///binary fashion.<br/></pre>
				/// </summary>
				/// <param name="iloe">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</pre><br/>It has to be convertable to the type <code>IfcLogicalOperatorEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a> in Java).</param>
				[LineNumberTable(new byte[]{157, 215, 162, 109, 105})]
				public virtual void setLogicalAggregator (IfcLogicalOperatorEnum iloe)
					{
						// LogicalAggregator exists only in the IFC4 class and is optional, so null
						// clears it and getStepLine writes "$" at position 8.
						this.LogicalAggregator = (IfcLogicalOperatorEnum.Ifc4) iloe;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the Name attribute.<br/>Formal definition of Name (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#0189c3f524f6472ed33ea4564c6d5def"><code>getName</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">Name : IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The denotation given to another resource through which it is identified in conversation.</pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">Name : IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{158, 24, 66, 109, 105})]
				public virtual void setName (IfcLabel il)
					{
						this.Name = (IfcLabel.Ifc4) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the ObjectiveQualifier attribute.<br/>Formal definition of ObjectiveQualifier (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#e960a888846dfaf694299239653e346c"><code>getObjectiveQualifier</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">ObjectiveQualifier : IfcObjectiveEnum;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre><br/>Value Range Interpretations: <pre style="font-size: 150%; margin-left: 0.5cm;">ENUMERATION of	(BOUNDARYCONDITION,
				///	INTERFERENCECONDITION,
				///	RESOURCECONSUMPTIONTARGET,
				///	ACTUALPERFORMANCEFEATURE,
				///	TARGETPERFORMANCEFEATURE,
				///	REQUIREDCERTIFICATION,
				///	APPROVEDCERTIFICATE,
				///	IMPOSEDCONDITION);</pre><br/>Informal Propositions: <pre style="font-size: 150%; margin-left: 0.5cm;">To clarify for which reason an objective is defined, it must be classified by setting one of the
				///predefined values.</pre>
				/// </summary>
				/// <param name="ioe">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <br/>It has to be convertable to the type <code>IfcObjectiveEnum</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a> in Java).</param>
				[LineNumberTable(new byte[]{157, 209, 130, 109, 105})]
				public virtual void setObjectiveQualifier (IfcObjectiveEnum ioe)
					{
						// Null passes the cast and leaves ObjectiveQualifier unset, which e()
						// reports as missing.
						this.ObjectiveQualifier = (IfcObjectiveEnum.Ifc4) ioe;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the UserDefinedGrade attribute.<br/>Formal definition of UserDefinedGrade (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#467a7cc9b0b2354a7e0c6183fe87258a"><code>getUserDefinedGrade</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedGrade : OPTIONAL IfcLabel;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">The optional grade as given in UserDefinedGrade, in case ENUM::USERDEFINED is asserted for
				///IfcConstraint.ConstraintGrade.<br/></pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedGrade : OPTIONAL IfcLabel;</pre><br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{157, 246, 130, 109, 105})]
				public virtual void setUserDefinedGrade (IfcLabel il)
					{
						this.UserDefinedGrade = (IfcLabel.Ifc4) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Sets the value of the UserDefinedQualifier attribute.<br/>Formal definition of UserDefinedQualifier (from <a href="com/solnero/ifctoolbox/ifc/IfcObjective.Ifc4.html#22724e2e04b32daa636554b8cf29cedb"><code>getUserDefinedQualifier</code></a>):<br/> <br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
				/// </summary>
				/// <param name="il">The value that should be assigned to the attribute. No clone will be created.<br/>The formal defintion of the parameter: <br/> 
				/// <br/>It has to be convertable to the type <code>IfcLabel</code> (represented by <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a> in Java).</param>
				[LineNumberTable(new byte[]{157, 203, 98, 109, 105})]
				public virtual void setUserDefinedQualifier (IfcLabel il)
					{
						this.UserDefinedQualifier = (IfcLabel.Ifc4) il;
						this.fireChangeEvent();
					}

				/// <summary>
				/// Gets the value of the BenchmarkValues attribute.<br/> 
				///<br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">BenchmarkValues : OPTIONAL LIST [1:?] OF IfcConstraint;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Depending on the active element, this is the list of constraints against which the
				///<c>IfcConstrainedProperties.ConstrainedValue</c> shall be evaluated during the constraint evaluation
				///process. The number of participants in this list may be any number from 1 to ?.<br/></pre>
				/// </summary>
				/// <returns>The external representation is a list containing elements of the type <code>IfcConstraint</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html"><code>IfcConstraint</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;>;")]
				[LineNumberTable(new byte[]{157, 243, 130, 108, 116})]
				public virtual com.solnero.step.core.LIST getBenchmarkValues ()
					{
						// Returns a newly constructed LIST rather than the field itself, and null
						// when the attribute is unset. To change the attribute and notify
						// listeners, use setBenchmarkValues or the add, remove and clear methods.
						if (this.BenchmarkValues != null)
							{
								return new com.solnero.step.core.LIST((java.util.ArrayList) this.BenchmarkValues);
							}
						return null;
					}

				/// <summary>Adds all elements of a collection to the BenchmarkValues attribute after checking their type.</summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[LineNumberTable(new byte[]{157, 232, 98, 108, 108, 109, 110, 105})]
				public virtual void addAllBenchmarkValues (java.util.Collection c)
					{
						// A null attribute gets an empty LIST before anything is added, so after
						// this call the attribute is never null.
						if (this.BenchmarkValues == null)
							{
								this.BenchmarkValues = new com.solnero.step.core.LIST();
							}
						// checkType runs on the incoming collection before addAll. Its return
						// value is not used here, so the collection itself is what gets added.
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcConstraint.Ifc4).TypeHandle));
						this.BenchmarkValues.addAll(c);
						// One event is fired for the whole collection, not one per element.
						this.fireChangeEvent();
					}

				/// <summary>Adds an element to the BenchmarkValues attribute.</summary>
				[LineNumberTable(new byte[]{157, 236, 130, 108, 108, 115, 105})]
				public virtual void addBenchmarkValues (IfcConstraint ic)
					{
						// The attribute is created empty on the first addition.
						if (this.BenchmarkValues == null)
							{
								this.BenchmarkValues = new com.solnero.step.core.LIST();
							}
						// The cast admits only the IFC4 variant of IfcConstraint. A constraint
						// from another schema throws a cast exception, and then no event fires.
						this.BenchmarkValues.add((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4) ic);
						this.fireChangeEvent();
					}

				/// <summary>Removes all elements from the BenchmarkValues attribute.</summary>
				[LineNumberTable(new byte[]{157, 229, 162, 140, 108, 137})]
				public virtual void clearBenchmarkValues ()
					{
						// Clearing leaves an empty LIST, not null, so getStepLine still serialises
						// the list instead of writing "$". When the attribute is already null,
						// nothing happens and no event fires.
						if (this.BenchmarkValues != null)
							{
								this.BenchmarkValues.clear();
								this.fireChangeEvent();
							}
					}

				/// <summary>Removes all elements of a collection from the BenchmarkValues attribute.</summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[LineNumberTable(new byte[]{157, 221, 98, 140, 110, 137})]
				public virtual void removeAllBenchmarkValues (java.util.Collection c)
					{
						if (this.BenchmarkValues != null)
							{
								// The event fires whenever the list exists, even if none of the
								// given elements were in it.
								this.BenchmarkValues.removeAll(c);
								this.fireChangeEvent();
							}
					}

				/// <summary>Removes an element from the BenchmarkValues attribute.</summary>
				[LineNumberTable(new byte[]{157, 225, 130, 140, 110, 137})]
				public virtual void removeBenchmarkValues (IfcConstraint ic)
					{
						if (this.BenchmarkValues != null)
							{
								// The cast to object selects remove(Object), so the constraint is
								// removed by equality, as java.util.List.remove(Object) removes
								// the first matching element, and never by index. The event fires
								// whether or not a match was found.
								this.BenchmarkValues.remove((object) ic);
								this.fireChangeEvent();
							}
					}

				/// <summary>
				/// Gets the value of the LogicalAggregator attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">LogicalAggregator : OPTIONAL IfcLogicalOperatorEnum;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">The selection of a logical operator which indicates the constraint condition: LOGICALAND for
				///AND-operator, LOGICALOR for OR-operator, and LOGICALXOR for an exclusive OR operator. The options
				///LOGICALAND and LOGICALOR have to be used in an N-ARY fashion, whereas LOGICALXOR have to be used in an
				///binary fashion.<br/></pre>
				/// </summary>
				/// <returns>The external representation of the LogicalAggregator attribute is <code>IfcLogicalOperatorEnum</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum.html"><code>IfcLogicalOperatorEnum</code></a>.</returns>
				[LineNumberTable((ushort) 1748)]
				public virtual IfcLogicalOperatorEnum.Ifc4 getLogicalAggregator ()
					{
						return this.LogicalAggregator;
					}

				/// <summary>
				/// Gets the value of the ObjectiveQualifier attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ObjectiveQualifier : IfcObjectiveEnum;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">A qualifier obtained during the constraint evaluation process. This is a restriction to the more generic attribute QualificationName of Class ConstraintType.</pre>
				///<br/>Value Range Interpretations: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">ENUMERATION of	(BOUNDARYCONDITION,
				///	INTERFERENCECONDITION,
				///	RESOURCECONSUMPTIONTARGET,
				///	ACTUALPERFORMANCEFEATURE,
				///	TARGETPERFORMANCEFEATURE,
				///	REQUIREDCERTIFICATION,
				///	APPROVEDCERTIFICATE,
				///	IMPOSEDCONDITION);</pre>
				///	<br/>Informal Propositions: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">To clarify for which reason an objective is defined, it must be classified by setting one of the
				///predefined values.</pre>
				/// </summary>
				/// <returns>The external representation of the ObjectiveQualifier attribute is <code>IfcObjectiveEnum</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcObjectiveEnum.html"><code>IfcObjectiveEnum</code></a>.</returns>
				[LineNumberTable((ushort) 1771)]
				public virtual IfcObjectiveEnum.Ifc4 getObjectiveQualifier ()
					{
						return this.ObjectiveQualifier;
					}

				/// <summary>
				/// Gets the value of the UserDefinedQualifier attribute.<br/>
				/// <br/>Formal Representation: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">UserDefinedQualifier : OPTIONAL IfcLabel;</pre>
				///<br/>English Definition: (from instance invocation)<br/>
				///<pre style="font-size: 150%; margin-left: 0.5cm;">Optional free format quantifier that can be referenced in case IfcObjective.ObjectiveQualifier is set to
				///USERDEFINED. The value shall be used if the listed enumeration values are not sufficient.</pre>
				///<br/>Informal Propositions: 
				///<pre style="font-size: 150%; margin-left: 0.5cm;">IfcObjective.UserDefinedqualifier shall only be given if IfcObjective.ObjectiveQualifier = 'USERDEFINED'.</pre>
				/// </summary>
				/// <returns>The external representation of the UserDefinedQualifier attribute is <code>IfcLabel</code> 
				/// and its internal representation is (in Java) <a href="com/solnero/ifctoolbox/ifc/IfcLabel.html"><code>IfcLabel</code></a>.</returns>
				[LineNumberTable((ushort) 1794)]
				public virtual IfcLabel.Ifc4 getUserDefinedQualifier ()
					{
						return this.UserDefinedQualifier;
					}

				/// <summary>
				/// Gets the value of the HasExternalReferences_Inverse attribute.<br/>Formal definition of HasExternalReferences_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#4cc26444e3dd43618bc4f4a1a57b9e5c"><code>getHasExternalReferences_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">HasExternalReferences : SET (0:?) OF IfcExternalReferenceRelationship FOR RelatedResourceObjects;</pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcExternalReferenceRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship.html"><code>IfcExternalReferenceRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]{157, 200, 66, 108, 116})]
				public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse ()
					{
						// A new SET on each call, or null when the toolkit never set it.
						if (this.HasExternalReferences_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.HasExternalReferences_Inverse);
							}
						return null;
					}

				/// <summary>
				/// Gets the value of the PropertiesForConstraint_Inverse attribute.<br/>Formal definition of PropertiesForConstraint_Inverse (from <a href="com/solnero/ifctoolbox/ifc/IfcConstraint.html#e77f048e21c09eeacdefa016f5fab5b7"><code>getPropertiesForConstraint_Inverse</code></a>):<br/><pre style="font-size: 150%; margin-left: 0.5cm;">PropertiesForConstraint : SET (0:?) OF IfcResourceConstraintRelationship FOR RelatingConstraint;</pre><br/>English Definition: (from instance invocation)<br/> <pre style="font-size: 150%; margin-left: 0.5cm;">Defines properties relevant in the context of the resource constraint (as defined by the express of attribute constraints relationship).</pre>
				/// </summary>
				/// <returns>The external representation is a set containing elements of the type <code>IfcResourceConstraintRelationship</code> 
				/// with the internal representation (in Java) of <a href="com/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship.html"><code>IfcResourceConstraintRelationship</code></a>.</returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]{157, 197, 66, 108, 116})]
				public virtual com.solnero.step.core.SET getPropertiesForConstraint_Inverse ()
					{
						// A new SET on each call, or null when unset.
						if (this.PropertiesForConstraint_Inverse != null)
							{
								return new com.solnero.step.core.SET((java.util.Collection) this.PropertiesForConstraint_Inverse);
							}
						return null;
					}

				/// <summary>Generates a report of the attributes that are provided and those attributes that are necessary to be 
				/// inserted according to the EXPRESS schema.</summary>
				[LineNumberTable(new byte[]{157, 195, 66, 199, 159, 4})]
				internal sealed override AttributeCheckReport e ()
					{
						// As in IFC2x3, only ObjectiveQualifier is reported as demanded. The size
						// of BenchmarkValues, which WR1 refers to, is not examined.
						AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
						report.addDemandedAttribute("ObjectiveQualifier", java.lang.Boolean.valueOf(this.ObjectiveQualifier != null));
						return report;
					}

				/// <summary>Returns the ConstraintGrade attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcConstraintEnum getConstraintGradeBridge ()
					{
						// The bridge returns the IFC4 getter's result under the base type, so an
						// override of the public getter is also seen through the base interfaces.
						return this.getConstraintGrade();
					}

				/// <summary>Returns the UserDefinedQualifier attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getUserDefinedQualifierBridge ()
					{
						return this.getUserDefinedQualifier();
					}

				/// <summary>Returns the ObjectiveQualifier attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectiveEnum getObjectiveQualifierBridge ()
					{
						return this.getObjectiveQualifier();
					}

				/// <summary>Returns the CreatingActor attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcActorSelect getCreatingActorBridge ()
					{
						return this.getCreatingActor();
					}

				/// <summary>Returns the ConstraintSource attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getConstraintSourceBridge ()
					{
						return this.getConstraintSource();
					}

				/// <summary>Returns the Description attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge ()
					{
						return this.getDescription();
					}

				/// <summary>Returns the UserDefinedGrade attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getUserDefinedGradeBridge ()
					{
						return this.getUserDefinedGrade();
					}

				/// <summary>Returns the Name attribute with its schema-independent type.</summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable((ushort) 1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge ()
					{
						return this.getName();
					}

				// Both base interfaces declare these getters with base return types, so each is
				// implemented explicitly and forwarded through a bridge to the single public IFC4
				// getter.
				IfcConstraintEnum IfcConstraint.getConstraintGrade() => this.getConstraintGradeBridge();
				IfcLabel IfcConstraint.getConstraintSource() => this.getConstraintSourceBridge();
				IfcActorSelect IfcConstraint.getCreatingActor() => this.getCreatingActorBridge();
				IfcText IfcConstraint.getDescription() => this.getDescriptionBridge();
				IfcLabel IfcConstraint.getName() => this.getNameBridge();
				IfcLabel IfcConstraint.getUserDefinedGrade() => this.getUserDefinedGradeBridge();
				IfcConstraintEnum IfcObjective.getConstraintGrade() => this.getConstraintGradeBridge();
				IfcLabel IfcObjective.getConstraintSource() => this.getConstraintSourceBridge();
				IfcActorSelect IfcObjective.getCreatingActor() => this.getCreatingActorBridge();
				IfcText IfcObjective.getDescription() => this.getDescriptionBridge();
				IfcLabel IfcObjective.getName() => this.getNameBridge();
				IfcObjectiveEnum IfcObjective.getObjectiveQualifier() => this.getObjectiveQualifierBridge();
				IfcLabel IfcObjective.getUserDefinedGrade() => this.getUserDefinedGradeBridge();
				IfcLabel IfcObjective.getUserDefinedQualifier() => this.getUserDefinedQualifierBridge();
			}
		}
	}
}
