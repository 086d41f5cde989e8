/*
 * Holds one change-tracking message: eight fields of its own on top of those inherited from
 * ProcessingInfoBase, each paired with a flag recording whether it was assigned. Besides the typed
 * properties, overrides let generic code read, write and describe fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and getElementInstance supplies sample elements for
 * the two list fields. Most id-based overrides switch on the id's last decimal digit, compare the
 * full id, and pass unknown ids to the base class. getFieldAttribute and getClassAttribute rebuild
 * the declared attributes, so both must stay in agreement.
 */
namespace ApiMsg {
	
	
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1985024848)]
	[System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent", Namespace="", IsNullable=false)]
	public partial class EntityChangeTrackingEvent : ProcessingInfoBase {
		
		/// <summary>
		/// Each data field is paired with a Specified flag that starts false and becomes true in
		/// the matching property setter. Nothing in this class clears a flag, so it records whether
		/// the property was ever assigned, even to null or to the type's default value.
		/// </summary>
		private BrivilorEntityRowFilter entityFilterField;

		private bool entityFilterFieldSpecified = false;

		private string senderNameField;

		private bool senderNameFieldSpecified = false;

		private EntityChangeTrackingEventPayLoad payLoadField;

		private bool payLoadFieldSpecified = false;

		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

		private bool entitiesFieldSpecified = false;

		private System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> targetCachesField;

		private bool targetCachesFieldSpecified = false;

		private long timeField;

		private bool timeFieldSpecified = false;

		/// <summary>
		/// An unassigned operation holds the enum's zero value, so only isoperationSet tells an
		/// omitted value from an explicit one; the same holds for time and userId.
		/// </summary>
		private CommonMsg.OperationType operationField;

		private bool operationFieldSpecified = false;

		private int userIdField;

		private bool userIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16508219)]
		public BrivilorEntityRowFilter entityFilter {
			get {
				return this.entityFilterField;
			}
			// Assigning null still sets the flag to true; getFieldValue then reports such a field
			// as unset and hands back an empty instance.
			set {
				this.entityFilterField = value;
				entityFilterFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assigned value, so this flag changes only through the
		/// entityFilter setter; every is...Set property below follows the same pattern.
		/// </summary>
		public bool isentityFilterSet {
			get {
				return this.entityFilterFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7530080)]
		public string senderName {
			get {
				return this.senderNameField;
			}
			set {
				this.senderNameField = value;
				senderNameFieldSpecified = true;
			}
		}

		public bool issenderNameSet {
			get {
				return this.senderNameFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(873902)]
		public EntityChangeTrackingEventPayLoad payLoad {
			get {
				return this.payLoadField;
			}
			set {
				this.payLoadField = value;
				payLoadFieldSpecified = true;
			}
		}

		public bool ispayLoadSet {
			get {
				return this.payLoadFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			// The setter stores the caller's list reference, so later additions to that list
			// appear here without any change to the flag.
			set {
				this.entitiesField = value;
				entitiesFieldSpecified = true;
			}
		}

		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("targetCaches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.GlobalEntitySearchType")]
		[XmlManagedMsg.ProtoMember(6778402)]
		public System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> targetCaches {
			get {
				return this.targetCachesField;
			}
			set {
				this.targetCachesField = value;
				targetCachesFieldSpecified = true;
			}
		}

		public bool istargetCachesSet {
			get {
				return this.targetCachesFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// time is written as an XML attribute, as are senderName, operation and userId; the other
		/// four properties are child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3560141)]
		public long time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				timeFieldSpecified = true;
			}
		}

		public bool istimeSet {
			get {
				return this.timeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1758567)]
		public CommonMsg.OperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}

		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// The name, namespace and id here match the ProtoClass attribute on the class and the
		/// value getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EntityChangeTrackingEvent", "ApiMsg", 1985024848);
		}

		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether that field
		/// counts as set; value-typed fields return their value even when unset, with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows each id to at most two candidates before the exact
			// comparison; for example 873902 % 10 and 6778402 % 10 are both 2, so case 2 tests
			// payLoad and then targetCaches.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7530080) {
						fieldValue = this.senderName;
						return this.senderNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						fieldValue = this.time;
						return this.timeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 873902) {
						// A null reference field yields a fresh empty instance and false, even if
						// the setter was called with null, so callers always receive a non-null
						// object from these four fields.
						if ((this.payLoad == null)) {
							fieldValue = new EntityChangeTrackingEventPayLoad();
							return false;
						}
						fieldValue = this.payLoad;
						return this.payLoadFieldSpecified;
					}
					if (fieldId == 6778402) {
						if ((this.targetCaches == null)) {
							fieldValue = new System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>();
							return false;
						}
						fieldValue = this.targetCaches;
						return this.targetCachesFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16508219) {
						if ((this.entityFilter == null)) {
							fieldValue = new BrivilorEntityRowFilter();
							return false;
						}
						fieldValue = this.entityFilter;
						return this.entityFilterFieldSpecified;
					}
					if (fieldId == 11814849) {
						if ((this.entities == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						fieldValue = this.entities;
						return this.entitiesFieldSpecified;
					}
					break;
			}
			// Ids not declared here reach the base implementation, including ones whose last digit
			// matches a case but whose full value does not, such as 12 falling through case 2.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties so the Specified flag is set as well. The casts
		/// are exact: a boxed int passed for time throws InvalidCastException, a null fieldValue
		/// throws NullReferenceException when unboxed for time, operation or userId, and null is
		/// simply stored for the reference-typed fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7530080) {
						this.senderName = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						this.time = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 873902) {
						this.payLoad = ((EntityChangeTrackingEventPayLoad)(fieldValue));
						return;
					}
					if (fieldId == 6778402) {
						this.targetCaches = ((System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						this.operation = ((CommonMsg.OperationType)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 16508219) {
						this.entityFilter = ((BrivilorEntityRowFilter)(fieldValue));
						return;
					}
					if (fieldId == 11814849) {
						this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies one sample element for each list field: the boxed ALL member for targetCaches
		/// and a new GenericEntity for entities. Any other id returns null here without consulting
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 6778402) {
						return AppMsg.GlobalEntitySearchType.ALL;
					}
					return null;
				case 9:
					if (fieldId == 11814849) {
						return new CvEntitiesMsg.GenericEntity();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// This and getMapValueInstance return null for every id, since this class declares no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps each property name to the same id used in its ProtoMember attribute; matching is
		/// case-sensitive, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityFilter":
					return 16508219;
				case "senderName":
					return 7530080;
				case "payLoad":
					return 873902;
				case "entities":
					return 11814849;
				case "targetCaches":
					return 6778402;
				case "time":
					return 3560141;
				case "operation":
					return 1758567;
				case "userId":
					return 2829894;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each Fdef carries the property name, a primitive-type tag, the id and two flags; here
		/// the fourth argument is true only for the two List fields and the fifth only for the two
		/// enum-typed fields, operation and targetCaches. getAllFields repeats these same
		/// definitions, so any change must be made in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7530080) {
						return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false);
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.longlong_, 3560141, false, false);
					}
					break;
				case 2:
					if (fieldId == 873902) {
						return new XmlManagedMsg.Fdef("payLoad", XmlManagedMsg.PrimitiveType.class_, 873902, false, false);
					}
					if (fieldId == 6778402) {
						return new XmlManagedMsg.Fdef("targetCaches", XmlManagedMsg.PrimitiveType.enum_, 6778402, true, true);
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
					}
					break;
				case 9:
					if (fieldId == 16508219) {
						return new XmlManagedMsg.Fdef("entityFilter", XmlManagedMsg.PrimitiveType.class_, 16508219, false, false);
					}
					if (fieldId == 11814849) {
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends one definition per field declared here, so
		/// inherited definitions come first; the appended order, attribute-form fields then
		/// element-form ones, differs from the property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.string_, 7530080, false, false));
			c.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.longlong_, 3560141, false, false));
			c.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
			c.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
			c.Add(new XmlManagedMsg.Fdef("entityFilter", XmlManagedMsg.PrimitiveType.class_, 16508219, false, false));
			c.Add(new XmlManagedMsg.Fdef("payLoad", XmlManagedMsg.PrimitiveType.class_, 873902, false, false));
			c.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
			c.Add(new XmlManagedMsg.Fdef("targetCaches", XmlManagedMsg.PrimitiveType.enum_, 6778402, true, true));
			return c;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes placed on each property. For a known id, an
		/// attribute kind that property does not carry returns null rather than falling through;
		/// only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 7530080) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7530080);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 3560141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3560141);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 873902) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(873902);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// The element name is left to default here, while targetCaches and
								// entities pass their names explicitly, matching their property
								// attributes.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if (fieldId == 6778402) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6778402);
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType");
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("targetCaches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2829894);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1758567);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16508219) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(16508219);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if (fieldId == 11814849) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11814849);
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration, including the root element name
		/// Api_EntityChangeTrackingEvent, which differs from the class name. Any other attribute
		/// kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1985024848);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
