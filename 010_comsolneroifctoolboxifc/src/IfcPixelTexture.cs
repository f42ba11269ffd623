using IKVM.Attributes;
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// 
	/// <summary>
	/// Class <code>IfcPixelTexture</code> represents the STEP entity type <code>ifcpixeltexture</code>.
	/// Package: <code>ifcpresentationdefinitionresource</code>
	///  Schema: <code>IFC4.ifc</code> Online version: <code>http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcPixelTexture.html</code>
	/// </summary>
	/// 
	/// <seealso cref="IfcSurfaceTexture"/>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("IfcPixelTexture.java")]
	public partial interface IfcPixelTexture : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
	{
		/// <summary>
		/// Returns the <code>ColourComponents</code> attribute value.
		/// </summary>
		/// <returns>the <code>ColourComponents</code> attribute value.</returns>
		IfcInteger getColourComponents();

		/// <summary>
		/// Returns the <code>Height</code> attribute value.
		/// </summary>
		/// <returns>the <code>Height</code> attribute value.</returns>
		IfcInteger getHeight();

		/// <summary>
		/// Returns the <code>TextureTransform</code> attribute value.
		/// </summary>
		/// <returns>the <code>TextureTransform</code> attribute value.</returns>
		IfcCartesianTransformationOperator2D getTextureTransform();

		/// <summary>
		/// Sets the <code>ColourComponents</code> attribute value.
		/// This is a optional attribute. 
		/// EXPRESS: <code>ColourComponents  : IfcInteger;</code>
		/// </summary>
		/// <param name="ii"> the new <code>ColourComponents</code> attribute value.</param>
		void setColourComponents(IfcInteger ii);

		/// <summary>
		/// Sets the <code>Height</code> attribute value.
		/// This is a mandatory attribute. 
		/// EXPRESS: <code>Height            : IfcInteger;</code>
		/// </summary>
		/// <param name="ii"> the new <code>Height</code> attribute value.</param>
		void setHeight(IfcInteger ii);

		/// <summary>
		/// Sets the <code>TextureTransform</code> attribute value.
		/// This is a optional attribute, except when <code>IfcSurfaceTexture.Mode</code> = <code>IFCSURFACETEXTURECOORDINATES('PHYSICAL')</code>. 
		/// </summary>
		/// <param name="ictod"> the new <code>TextureTransform</code> attribute value.</param>
		/// <seealso cref="IfcSurfaceTexture#getMode()"/>
		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

		/// <summary>
		/// Returns the <code>Width</code> attribute value.
		/// </summary>
		/// <returns>the <code>Width</code> attribute value.</returns>
		IfcInteger getWidth();

		/// <summary>
		/// Sets the <code>Width</code> attribute value.
		/// This is a mandatory attribute. 
		/// EXPRESS: <code>Width             : IfcInteger;</code>
		/// </summary>
		/// <param name="ii"> the new <code>Width</code> attribute value.</param>
		void setWidth(IfcInteger ii);

		/// 
		/// <summary>
		/// The interface <code>IfcPixelTexture.Ifc2x3</code> represents the pure STEP entity type <code>ifcpixeltexture</code>
		///  in IFC release <code>IFC2x3</code>.
		/// 
		/// <p>Short description of the STEP entity type <code>ifcpixeltexture</code> (from specification): </p>
		/// 
		/// <pre>
		/// These specialized type of parametric texture shall represent a raster image
		/// structure. The image pixels ( as a sequence of the bit string) shall be stored 
		/// in a 2-dimensional array format. The dimension of this array shall be given by 
		/// Width (i.e. x-direction) and Height (i.e. y-direction) attributes. This array 
		/// shall give the image representation in the 0,0 centered texture vector space. 
		/// In an Open GL based implementation, this can be mapped onto the 
		/// glTexImage2D method parameter width, height, format and pixel. The ColourComponents 
		/// attribute defines the number of colour channels for each pixel. 
		/// NOTE: Current model implementations only support the ColourComponents with the 
		/// value 4 with RGBA structure of each pixel (Red, Green, Blue and transparency).
		/// HISTORY New entity in IFC Release 2x2.
		/// </pre>
		/// 
		/// <p>Interface creation date: Mon Apr 05 19:45:54 CEST 2021 </p>
		/// <p>Package: ifcpresentationdefinitionresource, Schema: IFC2x3.exp</p>
		/// </summary>
		/// 
		/// <seealso cref="IfcPixelTexture"/>
		/// <seealso cref="IfcSurfaceTexture.Ifc2x3"/>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPixelTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc2x3" })]
		public partial interface Ifc2x3 : IfcSurfaceTexture, IfcSurfaceTexture.Ifc2x3, IfcPixelTexture, Cloneable.__Interface, ClassInterface_Ifc2x3
		{
			/// <summary>
			/// Returns the <code>ColourComponents</code> attribute value.
			/// </summary>
			/// <returns>the <code>ColourComponents</code> attribute value.</returns>
			new IfcInteger.Ifc2x3 getColourComponents();

			/// <summary>
			/// Sets the <code>ColourComponents</code> attribute value.
			/// </summary>
			/// <param name="ii"> the new <code>ColourComponents</code> attribute value.</param>
			new void setColourComponents(IfcInteger ii);

			/// <summary>
			/// Returns the <code>Height</code> attribute value.
			/// </summary>
			/// <returns>the <code>Height</code> attribute value.</returns>
			new IfcInteger.Ifc2x3 getHeight();

			/// <summary>
			/// Sets the <code>Height</code> attribute value.
			/// </summary>
			/// <param name="ii"> the new <code>Height</code> attribute value.</param>
			new void setHeight(IfcInteger ii);

			/// <summary>
			/// Returns the <code>Pixel</code> attribute list value.
			/// <para> EXPRESS: <code>Pixel         : LIST [1:?] OF binary;</code></para>
			/// <para> <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.--></para>
			/// </summary>
			/// <returns>the <code>Pixel</code> attribute list value.</returns>
			/// <seealso cref="LIST"/>
			LIST getPixel();

			/// <summary>
			/// Sets the <code>Pixel</code> attribute list value.
			/// EXPRESS: <code>Pixel         : LIST [1:?] OF binary;</code>
			/// <para>
			/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
			/// </para>
			/// </summary>
			/// <param name="list"> the new <code>Pixel</code> attribute value.</param>
			void setPixel(LIST list);

			/// <summary>
			/// Adds the specified object to <code>Pixel</code> attribute list.
			/// </summary>
			/// <param name="binary"> new list element. </param>
			void addPixel(BINARY binary);

			/// <summary>
			/// <para>
			/// Adds all the elements of the specified collection to this <code>Pixel</code> attribute list.
			/// </para>
			/// <para>
			/// The behavior of this operation is undefined if
			/// the specified collection is modified while the operation is in progress.
			/// (This implies that the behavior of this call is undefined if
			/// the specified collection is this attribute list,
			/// and this attribute list is nonempty.)
			/// </para>
			/// </summary>
			/// <param name="c"> collection containing objects to be added to this attribute list. </param>
			/// <exception cref="ClassCastException"> if the type is not assignable from {@link BINARY}.</exception>
			void addAllPixel(java.util.Collection c);

			/// <summary>
			/// Removes all of the objects from the <code>Pixel</code> attribute list.
			/// </summary>
			void clearPixel();

			/// <summary>
			/// Removes the specified object if any from the <code>Pixel</code> attribute list.
			/// </summary>
			/// <param name="binary"> object. </param>
			void removePixel(BINARY binary);

			/// <summary>
			/// <para>
			/// Removes all list elements that are also contained
			/// in the specified collection.
			/// </para>
			/// <para>
			/// The behavior of this operation is undefined if
			/// the specified collection is modified while the operation is in progress.
			/// (This implies that the behavior of this call is undefined if
			/// the specified collection is this list,
			/// and the collection is nonempty.)
			/// </para>
			/// </summary>
			/// <param name="c"> collection containing objects to be removed from this attribute list. </param>
			void removeAllPixel(java.util.Collection c);

			/// <summary>
			/// Returns the <code>Width</code> attribute value.
			/// </summary>
			/// <returns>the <code>Width</code> attribute value.</returns>
			new IfcInteger.Ifc2x3 getWidth();

			/// <summary>
			/// Sets the <code>Width</code> attribute value.
			/// </summary>
			/// <param name="ii"> the new <code>Width</code> attribute value.</param>
			new void setWidth(IfcInteger ii);

			/// 
			/// <summary>
			/// The implementation class <code>IfcPixelTexture.Ifc2x3.Instance</code> of pure
			/// STEP entity type <code>ifcpixeltexture</code> in IFC release <code>IFC2x3</code>.
			/// </summary>
			/// <seealso cref= IfcPixelTexture.Ifc2x3 </seealso>
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPixelTexture$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcSurfaceTexture.Ifc2x3, IfcPixelTexture.Ifc2x3
			{
				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc2x3.Instance</code>.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 93, 66, 137
				})]
				public Instance()
				{
				}

				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc2x3.Instance</code> initialized with the specified parameters.
				/// </summary>
				/// <param name="boolean1"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getRepeatS() RepeatS}.</param>
				/// <param name="boolean2"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getRepeatT() RepeatT}.</param>
				/// <param name="iste"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getTextureType() TextureType}.</param>
				/// <param name="ictod"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getTextureTransform() TextureTransform}.</param>
				/// <param name="ii1"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getWidth() Width}.</param>
				/// <param name="ii2"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getHeight() Height}.</param>
				/// <param name="ii3"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getColourComponents() ColourComponents}.</param>
				/// <param name="list"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getPixel() Pixel}.</param>
				[LineNumberTable(new byte[]
				{
					159, 89, 98, 137, 104, 104, 104, 105, 105, 105,
					105, 107
				})]
				public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum iste, IfcCartesianTransformationOperator2D ictod, IfcInteger ii1, IfcInteger ii2, IfcInteger ii3, LIST list)
				{
					// These setters fire change events, but a new instance has no listeners yet,
					// so nobody is notified. The setters cast to the IFC2x3 types, so a value from
					// another release throws and aborts construction. setPixel also runs the list
					// through CollectionUtils.checkType, which the copy constructor and
					// setParameters skip.
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setTextureType(iste);
					setTextureTransform(ictod);
					setWidth(ii1);
					setHeight(ii2);
					setColourComponents(ii3);
					setPixel(list);
				}

				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc2x3.Instance</code> initialized with the specified parameter.
				/// </summary>
				/// <param name="ipti"> a <code>IfcPixelTexture.Ifc2x3</code> from which the attributes are copied.</param>
				[LineNumberTable(new byte[]
				{
					159, 84, 66, 137, 109, 109, 109, 109, 109, 109,
					109, 141
				})]
				public Instance(IfcPixelTexture.Ifc2x3 ipti)
				{
					// Fields are assigned directly, so no change event fires and no setter cast or
					// checkType runs. Scalar attributes are shared with the source. Pixel comes
					// through getPixel, which hands out a new LIST object rather than the source's
					// field. Line number, user data and listeners start empty.
					RepeatS = ipti.getRepeatS();
					RepeatT = ipti.getRepeatT();
					TextureType = ipti.getTextureType();
					// The cast picks the getTextureTransform declared on IfcSurfaceTexture.Ifc2x3.
					// The one on IfcPixelTexture returns the base operator type, which the
					// IFC2x3-typed field cannot hold without a cast.
					TextureTransform = ((IfcSurfaceTexture.Ifc2x3)ipti).getTextureTransform();
					Width = ipti.getWidth();
					Height = ipti.getHeight();
					ColourComponents = ipti.getColourComponents();
					Pixel = ipti.getPixel();
				}

				/// 
				/// <summary>
				/// Sets the parameters of the entity of type <code>IfcPixelTexture.Ifc2x3</code>.
				/// </summary>
				/// <param name="boolean1"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getRepeatS() RepeatS}.</param>
				/// <param name="boolean2"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getRepeatT() RepeatT}.</param>
				/// <param name="istei"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getTextureType() TextureType}.</param>
				/// <param name="ictodi"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getTextureTransform() TextureTransform}.</param>
				/// <param name="iii1"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getWidth() Width}.</param>
				/// <param name="iii2"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getHeight() Height}.</param>
				/// <param name="iii3"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getColourComponents() ColourComponents}.</param>
				/// <param name="list"> the value of interface attribute {@link IfcPixelTexture.Ifc2x3#getPixel() Pixel}.</param>
				[LineNumberTable(new byte[]
				{
					159, 78, 130, 104, 104, 104, 105, 105, 105, 105,
					137
				})]
				public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum.Ifc2x3 istei, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, IfcInteger.Ifc2x3 iii1, IfcInteger.Ifc2x3 iii2, IfcInteger.Ifc2x3 iii3, LIST list)
				{
					// Unlike the setters, this assigns fields directly. No change event reaches
					// registered listeners and no cast or checkType runs. The Pixel list is kept
					// by reference, so later changes the caller makes to that list show up here
					// without any event.
					RepeatS = boolean1;
					RepeatT = boolean2;
					TextureType = istei;
					TextureTransform = ictodi;
					Width = iii1;
					Height = iii2;
					ColourComponents = iii3;
					Pixel = list;
				}

				/// 
				/// <summary>
				/// Initializes the instance attributes from an array list.
				/// </summary>
				/// <param name="al"> the array list.</param>
				[LineNumberTable(new byte[]
				{
					159, 74, 162, 115, 115, 115, 115, 115, 115, 115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// The slot order here (0 RepeatS, 1 RepeatT, 2 TextureType, 3
					// TextureTransform, 4 Width, 5 Height, 6 ColourComponents, 7 Pixel) must match
					// b(), c() and the order in getStepLine. If one is reordered, all four must
					// change together. The list needs at least eight entries, or ArrayList.get
					// throws IndexOutOfBoundsException. A null entry passes its cast and leaves
					// that attribute unset.
					RepeatS = (BOOLEAN)al.get(0);
					// Each cast throws on a value of the wrong type or release. Attributes
					// assigned before the failing slot keep their new values, and no change event
					// fires for any of them.
					RepeatT = (BOOLEAN)al.get(1);
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)al.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)al.get(3);
					Width = (IfcInteger.Ifc2x3)al.get(4);
					Height = (IfcInteger.Ifc2x3)al.get(5);
					ColourComponents = (IfcInteger.Ifc2x3)al.get(6);
					Pixel = (LIST)al.get(7);
				}

				/// 
				/// <summary>
				/// Resets all attributes to not assigned.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 70, 162, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					// Listeners and user data are cleared along with every attribute, but
					// stepLineNumber is kept. No change event is fired.
					listeners = null;
					userData = null;
					RepeatS = null;
					RepeatT = null;
					TextureType = null;
					TextureTransform = null;
					Width = null;
					Height = null;
					ColourComponents = null;
					Pixel = null;
				}

				/// 
				/// <summary>
				/// Sets a specified inverse attribute value.
				/// </summary>
				/// <param name="str"> the inverse attribute name. </param>
				/// <param name="obj"> the inverse attribute value.</param>
				/// <exception cref="RuntimeException"> if attribute is not found.</exception>
				[LineNumberTable(308)]
				internal sealed override void a(string str, object obj)
				{
					// This IFC2x3 entity has no inverse attributes, so every name is rejected. A
					// null name shows up as "null" in the message.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// 
				/// <summary>
				/// Returns the value of the specified inverse attribute.
				/// </summary>
				/// <param name="str"> the inverse attribute name.</param>
				/// <returns> the value of the inverse attribute</returns>
				/// <exception cref="RuntimeException"> if attribute is not found.</exception>
				[LineNumberTable(316)]
				internal sealed override object a(string str)
				{
					// For the same reason this always throws and never returns a value.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// 
				/// <summary>
				/// Indicates whether a specified inverse attribute is set.
				/// </summary>
				/// <param name="str"> the inverse attribute name.</param>
				/// <returns> <code>true</code> the inverse attribute is set, <code>false</code> otherwise</returns>
				[LineNumberTable(324)]
				internal sealed override bool b(string str)
				{
					// This always answers false, consistent with the two methods above rejecting
					// every name.
					return false;
				}

				/// 
				/// <summary>
				/// Returns the names of the attributes.
				/// </summary>
				/// <returns> the names of the attributes.</returns>
				[LineNumberTable(336)]
				internal sealed override string[] b()
				{
					// These are type names, not attribute names. There is one per slot, in the
					// same order as a(ArrayList) and c().
					return new string[]
					{
						"BOOLEAN",
						"BOOLEAN",
						"IfcSurfaceTextureEnum",
						"IfcCartesianTransformationOperator2D",
						"IfcInteger",
						"IfcInteger",
						"IfcInteger",
						"LIST<BINARY>"
					};
				}

				/// 
				/// <summary>
				/// Returns the classes of the attributes.
				/// </summary>
				/// <returns> the classes of the attributes.</returns>
				[LineNumberTable(344)]
				internal sealed override Class[] c()
				{
					// This runs parallel to b(). The TextureTransform slot names the concrete
					// Instance class where the other slots name interfaces.
					return new java.lang.Class[]
					{
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3>.Value,
						ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcInteger.Ifc2x3>.Value,
						ClassLiteral<IfcInteger.Ifc2x3>.Value,
						ClassLiteral<IfcInteger.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				/// 
				/// <summary>
				/// Returns a string representation of the line from clients view.
				/// Cross referenced attribute values are visible as text reference (<code>
				/// "#&lt;lineno&gt;"</code>)
				/// </summary>
				/// <returns> a string representation of the STEP file line.</returns>
				[LineNumberTable(new byte[]
				{
					159, 54, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string s;
					// This builds the STEP line as "#<line>= IFCPIXELTEXTURE(" followed by the
					// attributes in the same order as a(ArrayList), with "$" for each unset one.
					// For example, line number 12 with nothing set gives "#12=
					// IFCPIXELTEXTURE($,$,$,$,$,$,$,$);".
					string s2 = String.instancehelper_concat(s = String.newhelper(new StringBuilder().append('#').append(stepLineNumber).append("= ").toString()), "IFCPIXELTEXTURE(");
					// A comma follows every value except the last one (Pixel). Moving an attribute
					// therefore also means moving its separator, or the line gets a stray or
					// missing comma.
					string s3 = (RepeatS != null) ? String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf(RepeatS.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s2, "$,");
					string s4 = (RepeatT != null) ? String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf(RepeatT.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s3, "$,");
					string s5 = (TextureType != null) ? String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf(TextureType.getStepParameter(false))).append(',').toString()) : String.instancehelper_concat(s4, "$,");
					// TextureTransform is written through its own getStepParameter. For an entity
					// that answers the way this class does, that is "#" plus its line number, e.g.
					// "#7". The referenced entity therefore needs its line number assigned before
					// this line is written.
					string s6 = (TextureTransform != null) ? String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf(TextureTransform.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s5, "$,");
					string s7 = (Width != null) ? String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(Width.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s6, "$,");
					string s8 = (Height != null) ? String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(Height.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s7, "$,");
					string s9 = (ColourComponents != null) ? String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf(ColourComponents.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s8, "$,");
					// Pixel closes the list, so it has no trailing comma. Unset, it writes a lone
					// "$" before ");".
					string s10 = (Pixel != null) ? String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf(Pixel.getStepParameter(b: false))).toString()) : String.instancehelper_concat(s9, "$");
					return String.instancehelper_concat(s10, ");");
				}

				/// 
				/// <summary>
				/// Returns the line number in the STEP file.
				/// </summary>
				/// <returns> the line number in the STEP file.</returns>
				[LineNumberTable(403)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// 
				/// <summary>
				/// Sets the STEP file line in the STEP file.
				/// </summary>
				/// <param name="i"> a line number in the STEP file.</param>
				[LineNumberTable(new byte[]
				{
					159, 40, 162, 104
				})]
				internal sealed override void a(int i)
				{
					// Nothing checks the range or uniqueness of the number. getStepLine,
					// getStepParameter and toString all print whatever is stored.
					stepLineNumber = i;
				}

				/// 
				/// <summary>
				/// Returns a string to identify an object from client side. Cross referenced
				/// attribute values are visible as <code>"#&lt;lineno&gt;"</code>
				/// </summary>
				/// or <code>"*"</code>
				/// <returns> a line representation.</returns>
				[LineNumberTable(419)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(stepLineNumber).toString();
				}

				/// 
				/// <summary>
				/// Returns the array list of user data
				/// </summary>
				/// <returns> the array list of user data.</returns>
				[LineNumberTable(427)]
				internal sealed override ArrayList d()
				{
					// This returns the stored list itself, not a copy, so changes a caller makes
					// to it change this instance's user data.
					return userData;
				}

				/// 
				/// <summary>
				/// Sets the array list of user data.
				/// </summary>
				/// <param name="al"> the array list of user data.</param>
				[LineNumberTable(new byte[]
				{
					159, 34, 162, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					// The caller's list is kept by reference, and no change event fires.
					userData = al;
				}

				/// 
				/// <summary>
				/// Adds the specified ifc model object change listener to receive ifc model events from an entity instance.
				/// If l is null, no exception is thrown and no action is performed.
				/// </summary>
				/// <param name="ocl"> the listener.</param>
				[LineNumberTable(new byte[]
				{
					159, 31, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set is created lazily, so instances without listeners carry no set.
						// Initial capacity 1 with load factor 1 holds a single listener before the
						// set has to grow.
						listeners = new java.util.HashSet(1, 1f);
					}
					// A HashSet ignores duplicates. A listener registered twice is notified once
					// and is unregistered by a single remove.
					listeners.add(ocl);
				}

				/// 
				/// <summary>
				/// Removes the specified ifc model object change listener so that it no longer receives ifc model
				/// events from an entity instance. If this listener is not registered for ifc model events,
				/// no exception is thrown and no action is performed.
				/// </summary>
				/// <param name="ocl"> the listener.</param>
				[LineNumberTable(new byte[]
				{
					159, 29, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing a listener that was never added leaves the set unchanged.
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Dropping the emptied set keeps the rule that listeners is either
							// null or holds at least one entry. fireChangeEvent then only has to
							// test for null, and addObjectChangeListener recreates the set when
							// needed.
							listeners = null;
						}
					}
				}

				/// 
				/// <summary>
				/// Removes all ifc model change listeners so that it no longer receives ifc model events
				/// from an entity instance. If no listener is registered for ifc model events,
				/// no exception is thrown and no action is performed.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 26, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// No change event fires. A later addObjectChangeListener starts a fresh set.
					listeners = null;
				}

				/// 
				/// <summary>
				/// Creates and returns a copy of this STEP entity instance.
				/// <p>Copied, but lost when cloned :
				/// <ul>
				/// <li> line number in the STEP file.
				/// </li>
				/// <li> user data
				/// </li>
				/// <li> inverse attribute values.
				/// </li>
				/// <li> registered object change listeners.
				/// </li>
				/// </ul></p>
				/// </summary>
				/// Returns a clone of this instance.
				/// <returns> a clone of this instance.</returns>
				[LineNumberTable(new byte[]
				{
					159, 21, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy has no listeners, so the events fired by the setters below go
					// nowhere. It also starts with line number 0 and no user data.
					IfcPixelTexture.Ifc2x3.Instance instance = new IfcPixelTexture.Ifc2x3.Instance();
					// Each attribute that is set passes through its own clone() before being
					// stored. Unset attributes stay null rather than being cloned.
					if (RepeatS != null)
					{
						((IfcSurfaceTexture.Ifc2x3)instance).setRepeatS((BOOLEAN)RepeatS.clone());
					}
					if (RepeatT != null)
					{
						((IfcSurfaceTexture.Ifc2x3)instance).setRepeatT((BOOLEAN)RepeatT.clone());
					}
					if (TextureType != null)
					{
						((IfcSurfaceTexture.Ifc2x3)instance).setTextureType((IfcSurfaceTextureEnum)TextureType.clone());
					}
					// The field is typed as the operator interface, so it is cast to
					// CloneableObject to reach clone().
					if (TextureTransform != null)
					{
						((IfcPixelTexture)instance).setTextureTransform((IfcCartesianTransformationOperator2D)((CloneableObject)TextureTransform).clone());
					}
					if (Width != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setWidth((IfcInteger)Width.clone());
					}
					if (Height != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setHeight((IfcInteger)Height.clone());
					}
					if (ColourComponents != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setColourComponents((IfcInteger)ColourComponents.clone());
					}
					// The cloned list goes through setPixel and so passes
					// CollectionUtils.checkType like any other new list.
					if (Pixel != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setPixel((LIST)Pixel.clone());
					}
					return instance;
				}

				/// 
				/// <summary>
				/// Returns a readable representation of this STEP entity instance.
				/// <ul><li>The entity type is printed out other as in the STEP file as upper case.</li>
				/// <li>The line number in the STEP file is printed out.</li></ul>
				/// </summary>
				/// <seealso cref= #toStepLine
				/// </seealso>
				/// <returns> a readable representation of this STEP entity instance.</returns>
				[LineNumberTable(507)]
				public override string toString()
				{
					// For example, line number 5 gives "IfcPixelTexture(#5)". An instance without
					// an assigned line gives "IfcPixelTexture(#0)".
					return new StringBuilder().append("IfcPixelTexture(#").append(getStepLineNumber()).append(')').toString();
				}

				/// 
				/// <summary>
				/// Returns name of entity type as lower case string as in EXPRESS schema. </summary>
				/// <returns> name of entity type.
				/// </returns>
				[LineNumberTable(515)]
				public override string getClassName()
				{
					// This name is mixed case, whereas getStepLine writes the keyword as
					// IFCPIXELTEXTURE.
					return "IfcPixelTexture";
				}

				/// 
				/// <summary>
				/// Returns the <code>RepeatS</code> attribute value.
				/// </summary>
				/// <returns>the <code>RepeatS</code> attribute value.</returns>
				[LineNumberTable(526)]
				public virtual BOOLEAN getRepeatS()
				{
					return RepeatS;
				}

				/// 
				/// <summary>
				/// Returns the <code>RepeatT</code> attribute value.
				/// </summary>
				/// <returns>the <code>RepeatT</code> attribute value.</returns>
				[LineNumberTable(549)]
				public virtual BOOLEAN getRepeatT()
				{
					return RepeatT;
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureType</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureType</code> attribute value.</returns>
				[LineNumberTable(572)]
				public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType()
				{
					return TextureType;
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				[LineNumberTable(595)]
				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform()
				{
					return TextureTransform;
				}

				/// 
				/// <summary>
				/// Returns the <code>ColourComponents</code> attribute value.
				/// </summary>
				/// <returns>the <code>ColourComponents</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getColourComponents()
				{
					// Both the base-interface and the IFC2x3-typed getter read the same field.
					// This one only widens the type to IfcInteger.
					return getColourComponents();
				}

				/// 
				/// <summary>
				/// Sets the <code>ColourComponents</code> attribute value.
				/// This is a optional attribute. 
				/// EXPRESS: <code>ColourComponents  : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>ColourComponents</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 230, 162, 109, 105
				})]
				public virtual void setColourComponents(IfcInteger ii)
				{
					// A value that is not an IFC2x3 IfcInteger fails the cast before the field
					// changes, and no event fires. Null passes and unsets the attribute. An event
					// fires on every successful call, even if the value is unchanged.
					ColourComponents = (IfcInteger.Ifc2x3)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>ColourComponents</code> attribute value.
				/// </summary>
				/// <returns>the <code>ColourComponents</code> attribute value.</returns>
				[LineNumberTable(664)]
				public virtual IfcInteger.Ifc2x3 getColourComponents()
				{
					return ColourComponents;
				}

				/// 
				/// <summary>
				/// Returns the <code>Height</code> attribute value.
				/// </summary>
				/// <returns>the <code>Height</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getHeight()
				{
					// This widens the IFC2x3 Height to IfcInteger and reads the same field.
					return getHeight();
				}

				/// 
				/// <summary>
				/// Sets the <code>Height</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>Height            : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>Height</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 235, 66, 109, 105
				})]
				public virtual void setHeight(IfcInteger ii)
				{
					// The cast rules are the same as setColourComponents: the wrong release throws
					// before assignment, and null unsets.
					Height = (IfcInteger.Ifc2x3)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>Height</code> attribute value.
				/// </summary>
				/// <returns>the <code>Height</code> attribute value.</returns>
				[LineNumberTable(641)]
				public virtual IfcInteger.Ifc2x3 getHeight()
				{
					return Height;
				}

				/// 
				/// <summary>
				/// Sets the <code>Pixel</code> attribute list value.
				/// EXPRESS: <code>Pixel         : LIST [1:?] OF binary;</code>
				/// <para>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </para>
				/// </summary>
				/// <param name="list"> the new <code>Pixel</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 223, 66, 103, 151, 104, 105
				})]
				public virtual void setPixel(LIST list)
				{
					// Null unsets the attribute. Otherwise the list returned by checkType is what
					// gets stored. An event fires in both cases.
					if (list != null)
					{
						Pixel = CollectionUtils.checkType(list, ClassLiteral<BINARY>.Value);
					}
					else
					{
						Pixel = null;
					}
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>Pixel</code> attribute list value.
				/// <p>EXPRESS: <code>Pixel         : LIST [1:?] OF binary;</code>
				/// </p>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </summary>
				/// <returns>the <code>Pixel</code> attribute list value.</returns>
				/// <seealso cref="LIST"/>
				[LineNumberTable(new byte[]
				{
					158, 227, 162, 108, 116
				})]
				public virtual LIST getPixel()
				{
					if (Pixel != null)
					{
						LIST.amh();
						// Every call yields a new LIST object, or null when unset. Editing that
						// object fires no change event. Use addPixel, removePixel and the other
						// list methods so listeners hear about changes.
						return new LIST(Pixel);
					}
					return null;
				}

				/// 
				/// <summary>
				/// Sets the <code>RepeatS</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>RepeatS           : BOOLEAN;</code>
				/// <param name="boolean"> the new <code>RepeatS</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					159, 8, 98, 104, 105
				})]
				public virtual void setRepeatS(BOOLEAN boolean)
				{
					// The parameter is already a BOOLEAN, so no cast is needed. Null unsets the
					// attribute, and the event always fires.
					RepeatS = boolean;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>RepeatT</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>RepeatT           : BOOLEAN;</code>
				/// <param name="boolean"> the new <code>RepeatT</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					159, 2, 66, 104, 105
				})]
				public virtual void setRepeatT(BOOLEAN boolean)
				{
					// This works like setRepeatS: no cast, null unsets, and the event always
					// fires.
					RepeatT = boolean;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>TextureTransform</code> attribute value.
				/// This is a optional attribute, except when <code>IfcSurfaceTexture.Mode</code> = <code>IFCSURFACETEXTURECOORDINATES('PHYSICAL')</code>. 
				/// </summary>
				/// <param name="ictod"> the new <code>TextureTransform</code> attribute value.</param>
				/// <seealso cref="IfcSurfaceTexture#getMode()"/>
				[LineNumberTable(new byte[]
				{
					158, 247, 130, 109, 105
				})]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod)
				{
					// A non-IFC2x3 operator fails the cast before the field changes. Null unsets
					// the attribute.
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>TextureType</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>TextureType       : IfcSurfaceTextureEnum;</code>
				/// <param name="iste"> the new <code>TextureType</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 253, 162, 109, 105
				})]
				public virtual void setTextureType(IfcSurfaceTextureEnum iste)
				{
					// An enum value from another release fails the cast before assignment, and no
					// event fires.
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)iste;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>Width</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>Width             : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>Width</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 241, 98, 109, 105
				})]
				public virtual void setWidth(IfcInteger ii)
				{
					// The cast rules are the same as Height: the wrong release throws first, and
					// null unsets.
					Width = (IfcInteger.Ifc2x3)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>Width</code> attribute value.
				/// </summary>
				/// <returns>the <code>Width</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getWidth()
				{
					// This widens the IFC2x3 Width to IfcInteger and reads the same field.
					return getWidth();
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				IfcCartesianTransformationOperator2D IfcPixelTexture.getTextureTransform()
				{
					// This serves the IfcPixelTexture view of the same TextureTransform field.
					return getTextureTransform();
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					// This serves the IfcSurfaceTexture view of the same field, so both interfaces
					// always agree.
					return getTextureTransform();
				}

				/// 
				/// <summary>
				/// Returns the <code>Width</code> attribute value.
				/// </summary>
				/// <returns>the <code>Width</code> attribute value.</returns>
				[LineNumberTable(618)]
				public virtual IfcInteger.Ifc2x3 getWidth()
				{
					return Width;
				}

				/// 
				/// <summary>
				/// Adds the specified object to <code>Pixel</code> attribute list.
				/// </summary>
				/// <param name="binary"> new list element. </param>
				[LineNumberTable(new byte[]
				{
					158, 220, 162, 108, 108, 110, 105
				})]
				public virtual void addPixel(BINARY binary)
				{
					// The list is created on first use, so adding to an unset Pixel makes the
					// attribute present for e() and getStepLine. The element needs no cast because
					// the parameter is already a BINARY.
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					Pixel.add(binary);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// <para>
				/// Adds all the elements of the specified collection to this <code>Pixel</code> attribute list.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this attribute list,
				/// and this attribute list is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be added to this attribute list. </param>
				/// <exception cref="ClassCastException"> if the type is not assignable from {@link BINARY}.</exception>
				[LineNumberTable(new byte[]
				{
					158, 216, 130, 108, 108, 109, 110, 105
				})]
				public virtual void addAllPixel(java.util.Collection c)
				{
					// The list is created before the type check. If checkType throws, Pixel is
					// left as an empty, non-null list rather than unset.
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					// This is used only for its check. The result is discarded and c itself is
					// added.
					CollectionUtils.checkType(c, ClassLiteral<BINARY>.Value);
					Pixel.addAll(c);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Removes all of the objects from the <code>Pixel</code> attribute list.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 212, 66, 140, 108, 137
				})]
				public virtual void clearPixel()
				{
					// Clearing keeps an empty, non-null list, so e() still counts Pixel as
					// assigned and getStepLine writes a list instead of "$". setPixel(null) unsets
					// it. Nothing fires when Pixel is already unset.
					if (Pixel != null)
					{
						Pixel.clear();
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Removes the specified object if any from the <code>Pixel</code> attribute list.
				/// </summary>
				/// <param name="binary"> object. </param>
				[LineNumberTable(new byte[]
				{
					158, 209, 162, 140, 110, 137
				})]
				public virtual void removePixel(BINARY binary)
				{
					if (Pixel != null)
					{
						// The event fires whether or not the element was in the list. Nothing
						// fires when Pixel is unset.
						Pixel.remove(binary);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// <para>
				/// Removes all list elements that are also contained
				/// in the specified collection.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this list,
				/// and the collection is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be removed from this attribute list. </param>
				[LineNumberTable(new byte[]
				{
					158, 205, 130, 140, 110, 137
				})]
				public virtual void removeAllPixel(java.util.Collection c)
				{
					if (Pixel != null)
					{
						// The event fires even if nothing matched. An unset Pixel stays unset.
						Pixel.removeAll(c);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Returns the attention flags.
				/// </summary>
				/// <returns> the attention flags.</returns>
				[LineNumberTable(new byte[]
				{
					158, 202, 66, 135, 159, 4, 159, 4, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					// Only presence is reported, for exactly these four attributes. Values are not
					// inspected, so a zero Width or an empty Pixel list still counts as present.
					// RepeatS, RepeatT, TextureType and TextureTransform are not listed.
					report.addDemandedAttribute("Width", Boolean.valueOf((Width != null) ? true : false));
					report.addDemandedAttribute("Height", Boolean.valueOf((Height != null) ? true : false));
					report.addDemandedAttribute("ColourComponents", Boolean.valueOf((ColourComponents != null) ? true : false));
					report.addDemandedAttribute("Pixel", Boolean.valueOf((Pixel != null) ? true : false));
					return report;
				}

				/// <summary>
				/// The Repeat attribute specifies whether pattern locations of the texture shall be cells tiled to exactly fit
				/// the size of the surface ( in case of FALSE ) or whether they have the specified sizes and cells shall be ignored
				/// so that they are not visible on surface but are visible for example when they are bigger than the surface size
				/// ( in case of TRUE ) ( see RepeatS, RepeatT ). </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal BOOLEAN RepeatS;

				/// <summary>
				/// The Repeat attribute specifies whether pattern locations of the texture shall be cells tiled to exactly fit
				/// the size of the surface ( in case of FALSE ) or whether they have the specified sizes and cells shall be ignored
				/// so that they are not visible on surface but are visible for example when they are bigger than the surface size
				/// ( in case of TRUE ) ( see RepeatS, RepeatT ). </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal BOOLEAN RepeatT;

				/// <summary>
				/// The TextureTransform attribute, if given, allows for a transformation that shall be applied to the surface
				/// parameter U and V that results from the projection, before use in the Texture mapping prorcedure ( see also
				/// IFCSURFACETEXTURE ). Note that specifying width or height as parameters here means that pixels are not necessarily
				/// square sized ( see also RepeatS and RepeatT ). TextureTransform is mandatory for the Type UNDEFINED. </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;

				/// <summary>
				/// Defines the Width (x-axis( of the image and thereby the return of the Size function applied to the pixels .
				/// The values shall be positive. </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc2x3/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc2x3 Width;

				/// <summary>
				/// Defines the Height (y-axis( of the image and thereby the return of the SIZE function applied to the pixels .
				/// The values shall be positive. </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc2x3/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc2x3 Height;

				/// <summary>
				/// Number of colour channels stored per pixel; by default there shall be RGB + transparency per pixel, when
				/// set to zero this does not create the Size member function value. </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc2x3/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc2x3 ColourComponents;

				/// <summary>
				/// List of image pixels as a ordered sequence of bit sequence values; the bits in the bit string separated bit
				/// representation of the pixels shall be interpreted in the sequence of Red , Greem , blue and transparency index.
				/// </summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc2x3/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal LIST Pixel;
				// TextureType is declared after Pixel but holds slot 2 in a(ArrayList), b(), c()
				// and getStepLine. Declaration order has no effect on the serialized order.
				protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;

				// This is set only through b(ArrayList) and read through d(). a() drops it and
				// clone() does not carry it over.
				private ArrayList userData;

				// This is null or non-empty. add always inserts after creating the set, and remove
				// nulls it once empty. a() and removeAllObjectChangeListeners also reset it to
				// null.
				private HashSet listeners;

				// This is 0 until a(int) sets it. getStepLine, getStepParameter and toString all
				// read it. a() keeps it, while a clone starts again at 0.
				private int stepLineNumber;

				/// 
				/// <summary>
				/// Fires an ifc model change event.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 24, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet iteration order, which has no defined
					// sequence. The live set is iterated, and Java's HashSet iterator fails fast
					// with ConcurrentModificationException. So a callback must not add or remove
					// listeners on this same instance. If a listener throws, the exception reaches
					// the setter's caller after the field has already changed, and the remaining
					// listeners are skipped.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							// The changed entity itself is passed, so one listener registered on
							// many entities can tell which one changed.
							listener.ifcModelObjectChange(this);
						}
					}
				}
			}
		}

		/// 
		/// <summary>
		/// The interface <code>IfcPixelTexture.Ifc4</code> represents the pure STEP entity type <code>ifcpixeltexture</code>
		///  in IFC release <code>IFC4</code>.
		/// 
		/// <p>Short description of the STEP entity type <code>ifcpixeltexture</code> (from specification): </p>
		/// 
		/// <pre>
		/// A PixelTexture specifies a raster image structure. The image pixels (as a sequence of the bit string) 
		/// are stored in a 2-dimensional array format. The dimension of this array shall be given by Width 
		/// (i.e. x-direction) and Height (i.e. y-direction) attributes. 
		/// This array shall give the image representation in the 0,0 centered texture vector space. 
		/// In an Open GL based implementation, this can be mapped onto the glTexImage2D() method parameters: 
		/// width, height; format = enum:Enumerated(GL_RED,GL_GREEN,GL_BLUE,GL_ALPHA), if the field 
		/// ColourComponents = 1 -> ='GL_RED', if the field ColourComponents = 2 -> 'GL_RGBA', 
		/// if the field ColourComponents = 3 -> 'GL_RGB' and if the field ColourComponents = 4 then 'GL_BGRA'; 
		/// and pixels.
		/// NOTE The current implementation does not support the values of 'GL_RED' and 'GL_GREEN'.
		/// Interpretation of the pixels in the list of elements of Pixels attribute depend on the ColourComponents : 
		/// 
		/// A, if the the ColourComponents = 1
		/// AI, if the ColourComponents = 2
		/// RGB, if the ColourComponents = 3
		/// BGRA or RGBA, if the ColourComponents = 4
		/// 
		/// (A, I, R, G, B refers to alpha, intensity, red, green, blue component of the pixel)
		/// </pre>
		/// 
		/// <p>Interface creation date: Mon Apr 05 19:52:22 CEST 2021 </p>
		/// <p>Package: ifcpresentationdefinitionresource, Schema: IFC4.exp</p>
		/// 
		/// <p>EXPRESS specification:</p>
		/// <pre>
		/// ENTITY IfcPixelTexture
		///  SUBTYPE OF (IfcSurfaceTexture);
		///    Width            : IfcInteger;                                   (* Red 2 *)
		///    Height           : IfcInteger;                                   (* Red 2 *)
		///    ColourComponents : IfcInteger;                                   (* Red 2 *)
		///    Pixel            : LIST [1:?] OF IfcBinary;                      (* Red 2 *)
		///  WHERE
		///    WR1 : SELF\IfcSurfaceTexture.Mode <> IfcSurfaceTextureEnum.PHYSICAL;
		/// END_ENTITY; -- IfcPixelTexture
		/// </pre>
		/// </summary>
		/// 
		/// <seealso cref="IfcPresentationItem.Ifc4"/>
		/// <seealso cref="IfcSurfaceTexture.Ifc4"/>
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPixelTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc4" })]
		public interface Ifc4 : IfcPresentationItem, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcSurfaceTexture, Cloneable.__Interface, ClassInterface_Ifc4, IfcPixelTexture
		{
			/// <summary>
			/// Returns the <code>ColourComponents</code> attribute value.
			/// </summary>
			/// <returns>the <code>ColourComponents</code> attribute value.</returns>
			new IfcInteger.Ifc4 getColourComponents();

			/// <summary>
			/// Returns the <code>Height</code> attribute value.
			/// </summary>
			/// <returns>the <code>Height</code> attribute value.</returns>
			new IfcInteger.Ifc4 getHeight();

			/// <summary>
			/// Returns the <code>Pixel</code> attribute list value.
			/// <para> EXPRESS: <code>Pixel            : LIST [1:?] OF IfcBinary;</code></para>
			/// <para> <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.--></para>
			/// </summary>
			/// <returns>the <code>Pixel</code> attribute list value.</returns>
			/// <seealso cref="LIST"/>
			LIST getPixel();

			/// <summary>
			/// Sets the <code>ColourComponents</code> attribute value.
			/// This is a mandatory attribute. 
			/// EXPRESS: <code>ColourComponents : IfcInteger;</code>
			/// </summary>
			/// <param name="ii"> the new <code>ColourComponents</code> attribute value.</param>
			new void setColourComponents(IfcInteger ii);

			/// <summary>
			/// Sets the <code>Height</code> attribute value.
			/// This is a mandatory attribute. 
			/// EXPRESS: <code>Height           : IfcInteger;</code>
			/// </summary>
			/// <param name="ii"> the new <code>Height</code> attribute value.</param>
			new void setHeight(IfcInteger ii);

			/// <summary>
			/// Sets the <code>Pixel</code> attribute list value.
			/// EXPRESS: <code>Pixel            : LIST [1:?] OF IfcBinary;</code>
			/// <para>
			/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
			/// </para>
			/// </summary>
			/// <param name="list"> the new <code>Pixel</code> attribute value.</param>
			void setPixel(LIST list);

			/// <summary>
			/// Adds the specified object to <code>Pixel</code> attribute list.
			/// </summary>
			/// <param name="ib"> new list element. </param>
			void addPixel(IfcBinary ib);

			/// <summary>
			/// <para>
			/// Adds all the elements of the specified collection to this <code>Pixel</code> attribute list.
			/// </para>
			/// <para>
			/// The behavior of this operation is undefined if
			/// the specified collection is modified while the operation is in progress.
			/// (This implies that the behavior of this call is undefined if
			/// the specified collection is this attribute list,
			/// and this attribute list is nonempty.)
			/// </para>
			/// </summary>
			/// <param name="c"> collection containing objects to be added to this attribute list. </param>
			/// <exception cref="ClassCastException"> if the type is not assignable from {@link IfcBinary.Ifc4}.</exception>
			void addAllPixel(java.util.Collection c);

			/// <summary>
			/// Removes all of the objects from the <code>Pixel</code> attribute list.
			/// </summary>
			void clearPixel();

			/// <summary>
			/// Removes the specified object if any from the <code>Pixel</code> attribute list.
			/// </summary>
			/// <param name="ib"> object. </param>
			void removePixel(IfcBinary ib);

			/// <summary>
			/// <para>
			/// Removes all list elements that are also contained
			/// in the specified collection.
			/// </para>
			/// <para>
			/// The behavior of this operation is undefined if
			/// the specified collection is modified while the operation is in progress.
			/// (This implies that the behavior of this call is undefined if
			/// the specified collection is this list,
			/// and the collection is nonempty.)
			/// </para>
			/// </summary>
			/// <param name="c"> collection containing objects to be removed from this attribute list. </param>
			void removeAllPixel(java.util.Collection c);

			/// <summary>
			/// Returns the <code>Width</code> attribute value.
			/// </summary>
			/// <returns>the <code>Width</code> attribute value.</returns>
			new IfcInteger.Ifc4 getWidth();

			/// <summary>
			/// Sets the <code>Width</code> attribute value.
			/// This is a mandatory attribute. 
			/// EXPRESS: <code>Width            : IfcInteger;</code>
			/// </summary>
			/// <param name="ii"> the new <code>Width</code> attribute value.</param>
			new void setWidth(IfcInteger ii);

			/// 
			/// <summary>
			/// The implementation class <code>IfcPixelTexture.Ifc4.Instance</code> of pure
			/// STEP entity type <code>ifcpixeltexture</code> in IFC release <code>IFC4</code>.
			/// </summary>
			/// <seealso cref= IfcPixelTexture.Ifc4 </seealso>
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPixelTexture$Ifc4" })]
			public class Instance : InternalAccessClass, IfcSurfaceTexture.Ifc4, IfcPixelTexture.Ifc4
			{
				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc4.Instance</code>.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 168, 98, 137
				})]
				public Instance()
				{
				}

				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc4.Instance</code> initialized with the specified parameters.
				/// </summary>
				/// <param name="ib1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getRepeatS() RepeatS}.</param>
				/// <param name="ib2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getRepeatT() RepeatT}.</param>
				/// <param name="ii1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getMode() Mode}.</param>
				/// <param name="ictod"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getTextureTransform() TextureTransform}.</param>
				/// <param name="list1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getParameter() Parameter}.</param>
				/// <param name="ii2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getWidth() Width}.</param>
				/// <param name="ii3"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getHeight() Height}.</param>
				/// <param name="ii4"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getColourComponents() ColourComponents}.</param>
				/// <param name="list2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getPixel() Pixel}.</param>
				[LineNumberTable(new byte[]
				{
					158, 164, 162, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 107
				})]
				public Instance(IfcBoolean ib1, IfcBoolean ib2, IfcIdentifier ii1, IfcCartesianTransformationOperator2D ictod, LIST list1, IfcInteger ii2, IfcInteger ii3, IfcInteger ii4, LIST list2)
				{
					// In this release the third argument is Mode (an IfcIdentifier) and the fifth
					// is Parameter. The positional meaning of ii1 to ii4 differs from the IFC2x3
					// constructor. As there, the setters' casts reject values from the other
					// release.
					setRepeatS(ib1);
					setRepeatT(ib2);
					setMode(ii1);
					setTextureTransform(ictod);
					setParameter(list1);
					setWidth(ii2);
					setHeight(ii3);
					setColourComponents(ii4);
					setPixel(list2);
				}

				/// 
				/// <summary>
				/// Constructs a <code>IfcPixelTexture.Ifc4.Instance</code> initialized with the specified parameter.
				/// </summary>
				/// <param name="ipti"> a <code>IfcPixelTexture.Ifc4</code> from which the attributes are copied.</param>
				[LineNumberTable(new byte[]
				{
					158, 159, 162, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 141
				})]
				public Instance(IfcPixelTexture.Ifc4 ipti)
				{
					// Fields are assigned directly, with no events or checks. Both lists come
					// through their getters as new LIST objects, other attributes are shared with
					// the source, and inverse sets, user data and listeners are not copied.
					RepeatS = ipti.getRepeatS();
					RepeatT = ipti.getRepeatT();
					Mode = ipti.getMode();
					// As in the IFC2x3 class, the cast selects the IfcSurfaceTexture.Ifc4 getter,
					// whose result fits the IFC4-typed field.
					TextureTransform = ((IfcSurfaceTexture.Ifc4)ipti).getTextureTransform();
					Parameter = ipti.getParameter();
					Width = ipti.getWidth();
					Height = ipti.getHeight();
					ColourComponents = ipti.getColourComponents();
					Pixel = ipti.getPixel();
				}

				/// 
				/// <summary>
				/// <para>
				/// Sets the parameters of the entity of type <code>IfcPixelTexture.Ifc4</code>.
				/// </para>
				/// </summary>
				/// <param name="ibi1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getRepeatS() RepeatS}.</param>
				/// <param name="ibi2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getRepeatT() RepeatT}.</param>
				/// <param name="iii1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getMode() Mode}.</param>
				/// <param name="ictodi"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getTextureTransform() TextureTransform}.</param>
				/// <param name="list1"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getParameter() Parameter}.</param>
				/// <param name="iii2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getWidth() Width}.</param>
				/// <param name="iii3"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getHeight() Height}.</param>
				/// <param name="iii4"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getColourComponents() ColourComponents}.</param>
				/// <param name="list2"> the value of interface attribute {@link IfcPixelTexture.Ifc4#getPixel() Pixel}.</param>
				[LineNumberTable(new byte[]
				{
					158, 152, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 137
				})]
				public virtual void setParameters(IfcBoolean.Ifc4 ibi1, IfcBoolean.Ifc4 ibi2, IfcIdentifier.Ifc4 iii1, IfcCartesianTransformationOperator2D.Ifc4 ictodi, LIST list1, IfcInteger.Ifc4 iii2, IfcInteger.Ifc4 iii3, IfcInteger.Ifc4 iii4, LIST list2)
				{
					// This assigns directly, with no events, casts or checkType. Parameter and
					// Pixel are kept by reference to the caller's lists.
					RepeatS = ibi1;
					RepeatT = ibi2;
					Mode = iii1;
					TextureTransform = ictodi;
					Parameter = list1;
					Width = iii2;
					Height = iii3;
					ColourComponents = iii4;
					Pixel = list2;
				}

				/// 
				/// <summary>
				/// Initializes the instance attributes from an array list.
				/// </summary>
				/// <param name="al"> the array list.</param>
				[LineNumberTable(new byte[]
				{
					158, 147, 98, 115, 115, 115, 115, 115, 115, 115,
					115, 147
				})]
				internal sealed override void a(ArrayList al)
				{
					// This has nine slots, not eight: Parameter sits at index 4, so Width, Height,
					// ColourComponents and Pixel are one index later than in the IFC2x3 class. A
					// list laid out for one release cannot be fed to the other. At least nine
					// entries are needed, or ArrayList.get throws.
					RepeatS = (IfcBoolean.Ifc4)al.get(0);
					RepeatT = (IfcBoolean.Ifc4)al.get(1);
					Mode = (IfcIdentifier.Ifc4)al.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)al.get(3);
					Parameter = (LIST)al.get(4);
					Width = (IfcInteger.Ifc4)al.get(5);
					Height = (IfcInteger.Ifc4)al.get(6);
					ColourComponents = (IfcInteger.Ifc4)al.get(7);
					Pixel = (LIST)al.get(8);
				}

				/// 
				/// <summary>
				/// Resets all attributes to not assigned.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 143, 130, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// This also clears both inverse sets. The line number is kept, and no event
					// fires.
					listeners = null;
					userData = null;
					RepeatS = null;
					RepeatT = null;
					Mode = null;
					TextureTransform = null;
					Parameter = null;
					Width = null;
					Height = null;
					ColourComponents = null;
					Pixel = null;
					IsMappedBy_Inverse = null;
					UsedInStyles_Inverse = null;
				}

				/// 
				/// <summary>
				/// Sets a specified inverse attribute value.
				/// </summary>
				/// <param name="str"> the inverse attribute name. </param>
				/// <param name="obj"> the inverse attribute value.</param>
				/// <exception cref="RuntimeException"> if attribute is not found.</exception>
				[LineNumberTable(new byte[]
				{
					158, 138, 162, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names match exactly and case-sensitively. The value must be a SET, or the
					// cast throws. Any other name, including null, throws.
					if (String.instancehelper_equals(str, "IsMappedBy"))
					{
						IsMappedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "UsedInStyles"))
					{
						UsedInStyles_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// 
				/// <summary>
				/// Returns the value of the specified inverse attribute.
				/// </summary>
				/// <param name="str"> the inverse attribute name.</param>
				/// <returns> the value of the inverse attribute</returns>
				/// <exception cref="RuntimeException"> if attribute is not found.</exception>
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					// This returns the stored SET itself, possibly null. The public inverse
					// getters instead hand out a new SET.
					if (String.instancehelper_equals(str, "IsMappedBy"))
					{
						return IsMappedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "UsedInStyles"))
					{
						return UsedInStyles_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// 
				/// <summary>
				/// Indicates whether a specified inverse attribute is set.
				/// </summary>
				/// <param name="str"> the inverse attribute name.</param>
				/// <returns> <code>true</code> the inverse attribute is set, <code>false</code> otherwise</returns>
				[LineNumberTable(new byte[]
				{
					158, 131, 66, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// This is true for the two recognised names even while the stored set is null.
					// It does not look at the value.
					return String.instancehelper_equals(str, "IsMappedBy") || String.instancehelper_equals(str, "UsedInStyles");
				}

				/// 
				/// <summary>
				/// Returns the names of the attributes.
				/// </summary>
				/// <returns> the names of the attributes.</returns>
				[LineNumberTable(1084)]
				internal sealed override string[] b()
				{
					// There are nine type names, one per slot of a(ArrayList). Slot 4 is the
					// Parameter list.
					return new string[]
					{
						"IfcBoolean",
						"IfcBoolean",
						"IfcIdentifier",
						"IfcCartesianTransformationOperator2D",
						"LIST<IfcIdentifier>",
						"IfcInteger",
						"IfcInteger",
						"IfcInteger",
						"LIST<IfcBinary>"
					};
				}

				/// 
				/// <summary>
				/// Returns the classes of the attributes.
				/// </summary>
				/// <returns> the classes of the attributes.</returns>
				[LineNumberTable(1092)]
				internal sealed override Class[] c()
				{
					// This runs parallel to b(). As in IFC2x3, the TextureTransform slot names the
					// concrete Instance class.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcBoolean.Ifc4>.Value,
						ClassLiteral<IfcBoolean.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				/// 
				/// <summary>
				/// Returns a string representation of the line from clients view.
				/// Cross referenced attribute values are visible as text reference (<code>
				/// "#&lt;lineno&gt;"</code>)
				/// </summary>
				/// <returns> a string representation of the STEP file line.</returns>
				[LineNumberTable(new byte[]
				{
					158, 123, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string s;
					// This is the same layout with nine slots, because Mode and Parameter are
					// included. Line number 3 with nothing set gives "#3=
					// IFCPIXELTEXTURE($,$,$,$,$,$,$,$,$);".
					string s2 = String.instancehelper_concat(s = String.newhelper(new StringBuilder().append('#').append(stepLineNumber).append("= ").toString()), "IFCPIXELTEXTURE(");
					string s3 = (RepeatS != null) ? String.instancehelper_concat(s2, new StringBuilder().append(String.valueOf(RepeatS.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s2, "$,");
					string s4 = (RepeatT != null) ? String.instancehelper_concat(s3, new StringBuilder().append(String.valueOf(RepeatT.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s3, "$,");
					string s5 = (Mode != null) ? String.instancehelper_concat(s4, new StringBuilder().append(String.valueOf(Mode.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s4, "$,");
					string s6 = (TextureTransform != null) ? String.instancehelper_concat(s5, new StringBuilder().append(String.valueOf(TextureTransform.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s5, "$,");
					// Parameter is written between TextureTransform and Width, the same position
					// it holds in a(ArrayList) and b().
					string s7 = (Parameter != null) ? String.instancehelper_concat(s6, new StringBuilder().append(String.valueOf(Parameter.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s6, "$,");
					string s8 = (Width != null) ? String.instancehelper_concat(s7, new StringBuilder().append(String.valueOf(Width.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s7, "$,");
					string s9 = (Height != null) ? String.instancehelper_concat(s8, new StringBuilder().append(String.valueOf(Height.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s8, "$,");
					string s10 = (ColourComponents != null) ? String.instancehelper_concat(s9, new StringBuilder().append(String.valueOf(ColourComponents.getStepParameter(b: false))).append(',').toString()) : String.instancehelper_concat(s9, "$,");
					// This is the last slot and gets no trailing comma. If it is unset, only "$"
					// is written before ");".
					string s11 = (Pixel != null) ? String.instancehelper_concat(s10, new StringBuilder().append(String.valueOf(Pixel.getStepParameter(b: false))).toString()) : String.instancehelper_concat(s10, "$");
					return String.instancehelper_concat(s11, ");");
				}

				/// 
				/// <summary>
				/// Returns the line number in the STEP file.
				/// </summary>
				/// <returns> the line number in the STEP file.</returns>
				[LineNumberTable(1156)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// 
				/// <summary>
				/// Sets the STEP file line in the STEP file.
				/// </summary>
				/// <param name="i"> a line number in the STEP file.</param>
				[LineNumberTable(new byte[]
				{
					158, 107, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// 
				/// <summary>
				/// Returns a string to identify an object from client side. Cross referenced
				/// attribute values are visible as <code>"#&lt;lineno&gt;"</code>
				/// </summary>
				/// or <code>"*"</code>
				/// <returns> a line representation.</returns>
				[LineNumberTable(1172)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored, giving "#" plus the line number, e.g. "#42".
					return new StringBuilder().append('#').append(stepLineNumber).toString();
				}

				/// 
				/// <summary>
				/// Returns the array list of user data
				/// </summary>
				/// <returns> the array list of user data.</returns>
				[LineNumberTable(1180)]
				internal sealed override ArrayList d()
				{
					// This returns the stored list itself, so caller changes affect this instance.
					return userData;
				}

				/// 
				/// <summary>
				/// Sets the array list of user data.
				/// </summary>
				/// <param name="al"> the array list of user data.</param>
				[LineNumberTable(new byte[]
				{
					158, 101, 66, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					// The list is kept by reference. clone() does not carry it, and a() drops it.
					userData = al;
				}

				/// 
				/// <summary>
				/// Adds the specified ifc model object change listener to receive ifc model events from an entity instance.
				/// If l is null, no exception is thrown and no action is performed.
				/// </summary>
				/// <param name="ocl"> the listener.</param>
				[LineNumberTable(new byte[]
				{
					158, 99, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set is created lazily and sized for one listener, as in the IFC2x3
						// class.
						listeners = new java.util.HashSet(1, 1f);
					}
					// Duplicates are ignored, so a listener is notified once however often it is
					// added.
					listeners.add(ocl);
				}

				/// 
				/// <summary>
				/// Removes the specified ifc model object change listener so that it no longer receives ifc model
				/// events from an entity instance. If this listener is not registered for ifc model events,
				/// no exception is thrown and no action is performed.
				/// </summary>
				/// <param name="ocl"> the listener.</param>
				[LineNumberTable(new byte[]
				{
					158, 97, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// This keeps listeners either null or non-empty, which is what
							// fireChangeEvent's null check relies on.
							listeners = null;
						}
					}
				}

				/// 
				/// <summary>
				/// Removes all ifc model change listeners so that it no longer receives ifc model events
				/// from an entity instance. If no listener is registered for ifc model events,
				/// no exception is thrown and no action is performed.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 93, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// 
				/// <summary>
				/// Creates and returns a copy of this STEP entity instance.
				/// <p>Copied, but lost when cloned :
				/// <ul>
				/// <li> line number in the STEP file.
				/// </li>
				/// <li> user data
				/// </li>
				/// <li> inverse attribute values.
				/// </li>
				/// <li> registered object change listeners.
				/// </li>
				/// </ul></p>
				/// </summary>
				/// Returns a clone of this instance.
				/// <returns> a clone of this instance.</returns>
				[LineNumberTable(new byte[]
				{
					158, 89, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					// The copy starts with no listeners, line number 0, no user data and no
					// inverse sets.
					IfcPixelTexture.Ifc4.Instance instance = new IfcPixelTexture.Ifc4.Instance();
					if (RepeatS != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setRepeatS((IfcBoolean)RepeatS.clone());
					}
					if (RepeatT != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setRepeatT((IfcBoolean)RepeatT.clone());
					}
					if (Mode != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setMode((IfcIdentifier)Mode.clone());
					}
					if (TextureTransform != null)
					{
						((IfcPixelTexture)instance).setTextureTransform((IfcCartesianTransformationOperator2D)((CloneableObject)TextureTransform).clone());
					}
					// The cloned Parameter list goes through setParameter and so through
					// checkType.
					if (Parameter != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setParameter((LIST)Parameter.clone());
					}
					if (Width != null)
					{
						((IfcPixelTexture.Ifc4)instance).setWidth((IfcInteger)Width.clone());
					}
					if (Height != null)
					{
						((IfcPixelTexture.Ifc4)instance).setHeight((IfcInteger)Height.clone());
					}
					if (ColourComponents != null)
					{
						((IfcPixelTexture.Ifc4)instance).setColourComponents((IfcInteger)ColourComponents.clone());
					}
					if (Pixel != null)
					{
						((IfcPixelTexture.Ifc4)instance).setPixel((LIST)Pixel.clone());
					}
					return instance;
				}

				/// 
				/// <summary>
				/// Returns a readable representation of this STEP entity instance.
				/// <ul><li>The entity type is printed out other as in the STEP file as upper case.</li>
				/// <li>The line number in the STEP file is printed out.</li></ul>
				/// </summary>
				/// <seealso cref= #toStepLine
				/// </seealso>
				/// <returns> a readable representation of this STEP entity instance.</returns>
				[LineNumberTable(1262)]
				public override string toString()
				{
					// For example, line number 5 gives "IfcPixelTexture(#5)".
					return new StringBuilder().append("IfcPixelTexture(#").append(getStepLineNumber()).append(')').toString();
				}

				/// 
				/// <summary>
				/// Returns name of entity type as lower case string as in EXPRESS schema. </summary>
				/// <returns> name of entity type.
				/// </returns>
				[LineNumberTable(1270)]
				public override string getClassName()
				{
					return "IfcPixelTexture";
				}

				/// 
				/// <summary>
				/// Returns the <code>RepeatS</code> attribute value.
				/// </summary>
				/// <returns>the <code>RepeatS</code> attribute value.</returns>
				[LineNumberTable(1281)]
				public virtual IfcBoolean.Ifc4 getRepeatS()
				{
					return RepeatS;
				}

				/// 
				/// <summary>
				/// Returns the <code>RepeatT</code> attribute value.
				/// </summary>
				/// <returns>the <code>RepeatT</code> attribute value.</returns>
				[LineNumberTable(1304)]
				public virtual IfcBoolean.Ifc4 getRepeatT()
				{
					return RepeatT;
				}

				/// 
				/// <summary>
				/// Returns the <code>Mode</code> attribute value.
				/// </summary>
				/// <returns>the <code>Mode</code> attribute value.</returns>
				[LineNumberTable(1327)]
				public virtual IfcIdentifier.Ifc4 getMode()
				{
					return Mode;
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				[LineNumberTable(1350)]
				public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform()
				{
					return TextureTransform;
				}

				/// 
				/// <summary>
				/// Returns the <code>ColourComponents</code> attribute value.
				/// </summary>
				/// <returns>the <code>ColourComponents</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getColourComponents()
				{
					// This widens the IFC4 ColourComponents to IfcInteger and reads the same
					// field.
					return getColourComponents();
				}

				/// 
				/// <summary>
				/// Sets the <code>ColourComponents</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>ColourComponents : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>ColourComponents</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 15, 66, 109, 105
				})]
				public virtual void setColourComponents(IfcInteger ii)
				{
					// An IFC2x3 IfcInteger fails this cast before assignment, and no event fires.
					// Null unsets the attribute.
					ColourComponents = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>ColourComponents</code> attribute value.
				/// </summary>
				/// <returns>the <code>ColourComponents</code> attribute value.</returns>
				[LineNumberTable(1521)]
				public virtual IfcInteger.Ifc4 getColourComponents()
				{
					return ColourComponents;
				}

				/// 
				/// <summary>
				/// Returns the <code>Height</code> attribute value.
				/// </summary>
				/// <returns>the <code>Height</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getHeight()
				{
					return getHeight();
				}

				/// 
				/// <summary>
				/// Sets the <code>Height</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>Height           : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>Height</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 21, 98, 109, 105
				})]
				public virtual void setHeight(IfcInteger ii)
				{
					// The same cast rule applies: only IFC4 values or null are accepted.
					Height = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>Height</code> attribute value.
				/// </summary>
				/// <returns>the <code>Height</code> attribute value.</returns>
				[LineNumberTable(1498)]
				public virtual IfcInteger.Ifc4 getHeight()
				{
					return Height;
				}

				/// 
				/// <summary>
				/// Sets the <code>Mode</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>Mode             : IfcIdentifier;</code>
				/// <param name="ii"> the new <code>Mode</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 64, 130, 109, 105
				})]
				public virtual void setMode(IfcIdentifier ii)
				{
					// A non-IFC4 identifier fails the cast before assignment. Null unsets Mode.
					Mode = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>Parameter</code> attribute list value.
				/// EXPRESS: <code>Parameter        : LIST [1:?] OF IfcIdentifier;</code>
				/// <para>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </para>
				/// </summary>
				/// <param name="list"> the new <code>Parameter</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 52, 130, 103, 151, 104, 105
				})]
				public virtual void setParameter(LIST list)
				{
					if (list != null)
					{
						// Elements are checked against IfcIdentifier.Ifc4. The list checkType
						// returns is what gets stored. Null unsets the attribute, and the event
						// fires either way.
						Parameter = CollectionUtils.checkType(list, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					}
					else
					{
						Parameter = null;
					}
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>Pixel</code> attribute list value.
				/// EXPRESS: <code>Pixel            : LIST [1:?] OF IfcBinary;</code>
				/// <para>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </para>
				/// </summary>
				/// <param name="list"> the new <code>Pixel</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 9, 98, 103, 151, 104, 105
				})]
				public virtual void setPixel(LIST list)
				{
					if (list != null)
					{
						// The element type here is IfcBinary.Ifc4, where the IFC2x3 class uses
						// BINARY.
						Pixel = CollectionUtils.checkType(list, ClassLiteral<IfcBinary.Ifc4>.Value);
					}
					else
					{
						Pixel = null;
					}
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>RepeatS</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>RepeatS          : IfcBoolean;</code>
				/// <param name="ib"> the new <code>RepeatS</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 75, 66, 109, 105
				})]
				public virtual void setRepeatS(IfcBoolean ib)
				{
					// The value must be an IFC4 IfcBoolean, or the cast throws before assignment.
					RepeatS = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>RepeatT</code> attribute value.
				/// </summary>
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>RepeatT          : IfcBoolean;</code>
				/// <param name="ib"> the new <code>RepeatT</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 70, 162, 109, 105
				})]
				public virtual void setRepeatT(IfcBoolean ib)
				{
					// This follows the same rule as setRepeatS.
					RepeatT = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>TextureTransform</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>TextureTransform : IfcCartesianTransformationOperator2D;</code>
				/// </summary>
				/// <param name="ictod"> the new <code>TextureTransform</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 58, 98, 109, 105
				})]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod)
				{
					// A non-IFC4 operator fails the cast before assignment.
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)ictod;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Sets the <code>Width</code> attribute value.
				/// This is a mandatory attribute. 
				/// EXPRESS: <code>Width            : IfcInteger;</code>
				/// </summary>
				/// <param name="ii"> the new <code>Width</code> attribute value.</param>
				[LineNumberTable(new byte[]
				{
					158, 27, 130, 109, 105
				})]
				public virtual void setWidth(IfcInteger ii)
				{
					// Only IFC4 values or null are accepted.
					Width = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Returns the <code>Width</code> attribute value.
				/// </summary>
				/// <returns>the <code>Width</code> attribute value.</returns>
				IfcInteger IfcPixelTexture.getWidth()
				{
					return getWidth();
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				IfcCartesianTransformationOperator2D IfcPixelTexture.getTextureTransform()
				{
					return getTextureTransform();
				}

				/// 
				/// <summary>
				/// Returns the <code>TextureTransform</code> attribute value.
				/// </summary>
				/// <returns>the <code>TextureTransform</code> attribute value.</returns>
				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					return getTextureTransform();
				}

				/// 
				/// <summary>
				/// Returns the <code>Width</code> attribute value.
				/// </summary>
				/// <returns>the <code>Width</code> attribute value.</returns>
				[LineNumberTable(1475)]
				public virtual IfcInteger.Ifc4 getWidth()
				{
					return Width;
				}

				/// 
				/// <summary>
				/// Returns the <code>IsMappedBy</code> inverse attribute value set.
				/// <p>EXPRESS: <code>   INVERSE IsMappedBy        : SET [0:?] OF IfcTextureCoordinate               (* Implemented by @IfcTextureCoordinate.Maps *)                   FOR Maps    ;</code></p>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </summary>
				/// <returns>the <code>IsMappedBy</code> inverse attribute value.</returns>
				/// <seealso cref="SET"/>
				[LineNumberTable(new byte[]
				{
					157, 243, 98, 108, 116
				})]
				public virtual SET getIsMappedBy_Inverse()
				{
					// This is null until a(string, object) stores a set under "IsMappedBy".
					// Otherwise each call yields a new SET object.
					if (IsMappedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsMappedBy_Inverse);
					}
					return null;
				}

				/// 
				/// <summary>
				/// Returns the <code>UsedInStyles</code> inverse attribute value set.
				/// <p>EXPRESS: <code>   INVERSE UsedInStyles      : SET [0:1] OF IfcSurfaceStyleWithTextures        (* Implemented by @IfcSurfaceStyleWithTextures.Textures *)       FOR Textures;</code></p>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </summary>
				/// <returns>the <code>UsedInStyles</code> inverse attribute value.</returns>
				/// <seealso cref="SET"/>
				[LineNumberTable(new byte[]
				{
					157, 240, 98, 108, 116
				})]
				public virtual SET getUsedInStyles_Inverse()
				{
					// This is null until a(string, object) stores a set under "UsedInStyles".
					// Otherwise each call yields a new SET object.
					if (UsedInStyles_Inverse != null)
					{
						SET.ami();
						return new SET(UsedInStyles_Inverse);
					}
					return null;
				}

				/// 
				/// <summary>
				/// Returns the <code>Parameter</code> attribute list value.
				/// <p>EXPRESS: <code>Parameter        : LIST [1:?] OF IfcIdentifier;</code>
				/// </p>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </summary>
				/// <returns>the <code>Parameter</code> attribute list value.</returns>
				/// <seealso cref="LIST"/>
				[LineNumberTable(new byte[]
				{
					158, 55, 98, 108, 116
				})]
				public virtual LIST getParameter()
				{
					if (Parameter != null)
					{
						// Editing the returned LIST fires no event. Use the Parameter list methods
						// instead.
						LIST.amh();
						return new LIST(Parameter);
					}
					return null;
				}

				/// 
				/// <summary>
				/// Adds the specified object to <code>Parameter</code> attribute list.
				/// </summary>
				/// <param name="ii"> new list element. </param>
				/// <exception cref="ClassCastException"> if the type is not assignable from {@link IfcIdentifier.Ifc4}.</exception>
				[LineNumberTable(new byte[]
				{
					158, 48, 98, 108, 108, 115, 105
				})]
				public virtual void addParameter(IfcIdentifier ii)
				{
					if (Parameter == null)
					{
						// The list is created before the cast below. If the cast fails, Parameter
						// is left as an empty, non-null list.
						Parameter = new LIST();
					}
					// An identifier from another release throws here, after the list has already
					// been created.
					Parameter.add((IfcIdentifier.Ifc4)ii);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// <para>
				/// Adds all the elements of the specified collection to this <code>Parameter</code> attribute list.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this attribute list,
				/// and this attribute list is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be added to this attribute list. </param>
				/// <exception cref="ClassCastException"> if the type is not assignable from {@link IfcIdentifier.Ifc4}.</exception>
				[LineNumberTable(new byte[]
				{
					158, 44, 66, 108, 108, 109, 110, 105
				})]
				public virtual void addAllParameter(java.util.Collection c)
				{
					if (Parameter == null)
					{
						Parameter = new LIST();
					}
					// This is used only for its check. The result is discarded and c itself is
					// added. If it throws, Parameter is already an empty, non-null list.
					CollectionUtils.checkType(c, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					Parameter.addAll(c);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Removes all of the objects from the <code>Parameter</code> attribute list.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 41, 130, 140, 108, 137
				})]
				public virtual void clearParameter()
				{
					if (Parameter != null)
					{
						// Clearing keeps an empty, non-null list, so getStepLine writes a list
						// rather than "$". setParameter(null) unsets it.
						Parameter.clear();
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Removes the specified object if any from the <code>Parameter</code> attribute list.
				/// </summary>
				/// <param name="ii"> object. </param>
				[LineNumberTable(new byte[]
				{
					158, 37, 98, 140, 110, 137
				})]
				public virtual void removeParameter(IfcIdentifier ii)
				{
					if (Parameter != null)
					{
						// The event fires whether or not the identifier was present.
						Parameter.remove(ii);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// <para>
				/// Removes all list elements that are also contained
				/// in the specified collection.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this list,
				/// and the collection is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be removed from this attribute list. </param>
				[LineNumberTable(new byte[]
				{
					158, 33, 66, 140, 110, 137
				})]
				public virtual void removeAllParameter(java.util.Collection c)
				{
					if (Parameter != null)
					{
						// The event fires even if nothing matched.
						Parameter.removeAll(c);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Returns the <code>Pixel</code> attribute list value.
				/// <p>EXPRESS: <code>Pixel            : LIST [1:?] OF IfcBinary;</code>
				/// </p>
				/// <!--_InterfaceMethodSignature_ String javadoc: can not be parsed because method type can only be LIST, SET, BAG, ARRAY or PRIMITIVE.-->
				/// </summary>
				/// <returns>the <code>Pixel</code> attribute list value.</returns>
				/// <seealso cref="LIST"/>
				[LineNumberTable(new byte[]
				{
					158, 12, 66, 108, 116
				})]
				public virtual LIST getPixel()
				{
					if (Pixel != null)
					{
						// Editing the returned LIST fires no event. Use addPixel, removePixel and
						// the other list methods.
						LIST.amh();
						return new LIST(Pixel);
					}
					return null;
				}

				/// 
				/// <summary>
				/// Adds the specified object to <code>Pixel</code> attribute list.
				/// </summary>
				/// <param name="ib"> new list element. </param>
				/// <exception cref="ClassCastException"> if the type is not assignable from {@link IfcBinary.Ifc4}.</exception>
				[LineNumberTable(new byte[]
				{
					158, 5, 66, 108, 108, 115, 105
				})]
				public virtual void addPixel(IfcBinary ib)
				{
					if (Pixel == null)
					{
						// The list is created before the cast. A failed cast leaves Pixel as an
						// empty, non-null list, which e() then reports as present.
						Pixel = new LIST();
					}
					Pixel.add((IfcBinary.Ifc4)ib);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// <para>
				/// Adds all the elements of the specified collection to this <code>Pixel</code> attribute list.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this attribute list,
				/// and this attribute list is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be added to this attribute list. </param>
				/// <exception cref="ClassCastException"> if the type is not assignable from {@link IfcBinary.Ifc4}.</exception>
				[LineNumberTable(new byte[]
				{
					158, 2, 162, 108, 108, 109, 110, 105
				})]
				public virtual void addAllPixel(java.util.Collection c)
				{
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					// The check result is discarded. If it throws, Pixel is already an empty,
					// non-null list.
					CollectionUtils.checkType(c, ClassLiteral<IfcBinary.Ifc4>.Value);
					Pixel.addAll(c);
					fireChangeEvent();
				}

				/// 
				/// <summary>
				/// Removes all of the objects from the <code>Pixel</code> attribute list.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					157, 254, 98, 140, 108, 137
				})]
				public virtual void clearPixel()
				{
					if (Pixel != null)
					{
						// Clearing keeps an empty, non-null list, so e() still reports Pixel as
						// assigned. setPixel(null) unsets it.
						Pixel.clear();
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Removes the specified object if any from the <code>Pixel</code> attribute list.
				/// </summary>
				/// <param name="ib"> object. </param>
				[LineNumberTable(new byte[]
				{
					157, 250, 66, 140, 110, 137
				})]
				public virtual void removePixel(IfcBinary ib)
				{
					if (Pixel != null)
					{
						// The event fires whether or not the element was present.
						Pixel.remove(ib);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// <para>
				/// Removes all list elements that are also contained
				/// in the specified collection.
				/// </para>
				/// <para>
				/// The behavior of this operation is undefined if
				/// the specified collection is modified while the operation is in progress.
				/// (This implies that the behavior of this call is undefined if
				/// the specified collection is this list,
				/// and the collection is nonempty.)
				/// </para>
				/// </summary>
				/// <param name="c"> collection containing objects to be removed from this attribute list. </param>
				[LineNumberTable(new byte[]
				{
					157, 247, 162, 140, 110, 137
				})]
				public virtual void removeAllPixel(java.util.Collection c)
				{
					if (Pixel != null)
					{
						// The event fires even if nothing matched.
						Pixel.removeAll(c);
						fireChangeEvent();
					}
				}

				/// 
				/// <summary>
				/// Returns the attention flags.
				/// </summary>
				/// <returns> the attention flags.</returns>
				[LineNumberTable(new byte[]
				{
					157, 238, 98, 135, 159, 4, 159, 4, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					// Only presence is checked, and only for these four attributes. Mode,
					// TextureTransform, the repeat flags and Parameter are not listed, and values
					// such as a zero Width or an empty Pixel list still count as present.
					report.addDemandedAttribute("Width", Boolean.valueOf((Width != null) ? true : false));
					report.addDemandedAttribute("Height", Boolean.valueOf((Height != null) ? true : false));
					report.addDemandedAttribute("ColourComponents", Boolean.valueOf((ColourComponents != null) ? true : false));
					report.addDemandedAttribute("Pixel", Boolean.valueOf((Pixel != null) ? true : false));
					return report;
				}

				/// <summary>
				/// This attributes indicates whether the repeated application of the texture map space in the S-direction
				/// shall be continuous or not.
				/// EXPRESS: <code>RepeatS . . . . . : IfcBoolean;                               (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal IfcBoolean.Ifc4 RepeatS;

				/// <summary>
				/// This attributes indicates whether the repeated application of the texture map space in the T-direction shall be
				/// continuous or not.
				/// EXPRESS: <code>RepeatT . . . . . : IfcBoolean;                               (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal IfcBoolean.Ifc4 RepeatT;

				/// <summary>
				/// The attribute names the mechanism that shall be used by the model rendering implementation to map the texture
				/// map space onto the surface. It can designate one of a set of predefined mapping techniques (e.g. Parameter based,
				/// CAD designed, bump maps, etc, ), or it can point to a custom mapping technique provided by the rendering
				/// application.
				/// EXPRESS: <code>Mode . . . . . . . : IfcIdentifier;                           (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal IfcIdentifier.Ifc4 Mode;

				/// <summary>
				/// The attribute applies a spatial transformation to the projected texture. 2D transformations (translation,
				/// scaling, rotation) can be described by using the IfcCartesianTransformationOperator2D entity.
				/// EXPRESS: <code>TextureTransform . : IfcCartesianTransformationOperator2D;   (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;

				/// <summary>
				/// The attribute provides a list of parameter names that are required for specific mapping techniques. The list
				/// contains the parameter name/value pairs as two consecutive strings in the list. The names for different mapping
				/// techniques can be found in the resource definition section related to the entity IfcSurfaceTexture.
				/// EXPRESS: <code>Parameter . . . .  : OPTIONAL LIST [1:?] OF IfcIdentifier;    (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcSurfaceTexture.html">ifcsurfacetexture</seealso>
				protected internal LIST Parameter;

				/// <summary>
				/// Defines the Width( x-axis ) of the image and thereby is used for the return of the Size function applied to the pixels . The
				/// values shall be positive.
				/// EXPRESS: <code>Width            : IfcInteger;                                 (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc4 Width;

				/// <summary>
				/// Defines the Height (y-axis) of the image and thereby is used for the return of the Size function applied to the
				/// pixels . The values shall be positive.
				/// EXPRESS: <code>Height           : IfcInteger;                                 (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc4 Height;

				/// <summary>
				/// Number of colour channels stored per pixel; by default there is RGB per pixel, if only one byte is stored than the
				/// ColourComponent value shall be 1, if ColourComponents is 2 then the image will be stored as Alpha and one
				/// more byte of intensity, if it is 4 then RGB addressing plus alpha is assumed ( 4 components of colour per pixel ).
				/// EXPRESS: <code>ColourComponents : IfcInteger;                                 (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal IfcInteger.Ifc4 ColourComponents;

				/// <summary>
				/// List of image pixels as a ordered sequence of binary ( bit sequence values; the bits in the binary separated bits
				/// representation of the pixels shall be interpreted in the sequence of Red, Green, Blue and transparency index.
				/// EXPRESS: <code>Pixel            : LIST [1:?] OF IfcBinary;                    (* Red 2 *)</code></summary>
				/// <seealso href="http://www.steptools.com/support/stdev_docs/express/ifc4/html/t_IfcPixelTexture.html">ifcpixeltexture</seealso>
				protected internal LIST Pixel;

				/// <summary>
				/// This attribute represents the inverse attribute Maps used in the attribute
				/// IsMappedBy.
				/// <br>EXPRESS: <code>INVERSE IsMappedBy        : SET [0:?] OF IfcTextureCoordinate               (* Implemented by @IfcTextureCoordinate.Maps *)                   FOR Maps</code></br></summary>
				protected internal SET IsMappedBy_Inverse;

				/// <summary>
				/// This attribute represents the inverse attribute Textures used in the attribute
				/// UsedInStyles.
				/// <br>EXPRESS: <code>INVERSE UsedInStyles      : SET [0:1] OF IfcSurfaceStyleWithTextures        (* Implemented by @IfcSurfaceStyleWithTextures.Textures *)       FOR Textures</code></br></summary>
				protected internal SET UsedInStyles_Inverse;

				// This is set through b(ArrayList) and read through d(). It is not carried by
				// clone(), and a() drops it.
				private ArrayList userData;

				// This is null or non-empty, the same rule as in the IFC2x3 class.
				private HashSet listeners;

				// This is 0 until a(int) sets it. It is kept by a(), while a clone starts at 0.
				private int stepLineNumber;

				/// 
				/// <summary>
				/// Fires an ifc model change event.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158, 91, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// This works the same as the IFC2x3 class: the order is the HashSet's, the set
					// must not be modified from inside a callback, and a throwing listener stops
					// the rest after the field has already changed.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
			}
		}
	}
}
