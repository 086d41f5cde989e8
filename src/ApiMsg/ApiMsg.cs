/*
 * Defines four message types for updating a workload and for reporting what blocks a company
 * migration. Each type exposes its values as plain properties and also through an id-driven field
 * interface inherited from ProcessingInfoBase. Every property pairs a backing field with a flag
 * that its setter turns on, so callers can tell an assigned value from a default one, and nothing
 * here turns that flag off again. The overrides let generic code look fields up by numeric id or
 * by name, read and write them, list their definitions and rebuild their attributes, and they fall
 * back to the base class for ids a type does not own. CompanyMigrationError holds lists of
 * MigrationBlockingEntity and client entities, and its getElementInstance supplies fresh items so
 * a reader can fill those lists one element at a time.
 */
namespace ApiMsg
{
	/// <summary>
	/// Request carrying one optional subclient. The number in ProtoClass is the same one
	/// getClassDef and getClassAttribute return. The XML root name has an Api_ prefix that the
	/// class name in getClassDef lacks, so the two names have to be changed separately.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1980002031)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest", Namespace="", IsNullable=false)]
	public class UpdateWorkloadRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for subclient; it stays null until assigned, and getFieldValue treats a
		/// null here as unset.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subclientField;
		/// <summary>
		/// Turned on by the subclient setter even when the assigned value is null, and no code in
		/// this class turns it back off.
		/// </summary>
		private bool subclientFieldSpecified;

		/// <summary>
		/// The ProtoMember id is the key every override below switches on, so changing it means
		/// changing getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue
		/// and setFieldValue to match.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return subclientField;
			}
			set {
				subclientField = value;
				// This is the only place the flag changes, so a direct assignment and a write
				// through setFieldValue both count as setting the field.
				subclientFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning false leaves the flag as it
		/// was.
		/// </summary>
		public bool issubclientSet {
			get {
				return subclientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reports the class name, namespace and class id to the framework; the id matches the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdateWorkloadRequest", "ApiMsg", 1980002031);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id gives a cheap first split before the full
			// comparison: 14483979 % 10 is 9, so subclient sits under case 9. A negative id gives
			// a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 14483979)
				{
					// For a null subclient the caller still receives a usable empty entity, and
					// the false return tells it that nothing was set.
					if (subclient == null)
					{
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = subclient;
					// A non-null value can only have come through the setter, so the flag returned
					// here is true.
					return subclientFieldSpecified;
				}
				// An id ending in 9 that is not subclient's breaks out to the base lookup.
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 14483979)
				{
					// Assigns through the property so the flag turns on. A value of another type
					// throws InvalidCastException, while null is stored and still marks the field
					// as set.
					subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call goes to the base class.
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// With no list field here, no element instance is made for any id; unlike most lookups
			// in this class, this one does not consult the base class.
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// Without map fields, the key and value instance lookups return null for every id.
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matches names exactly and case-sensitively; any other name is resolved by the base
			// class.
			switch (fieldName)
			{
			case "subclient":
				return 14483979;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same digit bucket as getFieldValue; subclient is tagged class_ and both
			// trailing flags are false.
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 14483979)
					return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list so inherited fields come first, then appends this class's
			// single field.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __Fields = base.getAllFields();
			__Fields.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
			return __Fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 14483979)
				{
					// Rebuilds the attributes declared on the subclient property; kinds it does
					// not carry, such as XmlAttributeAttribute, yield null rather than a base
					// lookup.
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14483979);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind returns null
			// without asking the base class.
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1980002031);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Response carrying a workload id and an optional error object, using the same set-flag and
	/// id-dispatch scheme as the request.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1991320545)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse", Namespace="", IsNullable=false)]
	public class UpdateWorkloadResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0 until assigned, so a 0 tells nothing on its own; the flag beside it says
		/// whether 0 was actually set.
		/// </summary>
		private int workloadIdField;
		private bool workloadIdFieldSpecified;
		/// <summary>
		/// Error payload; stays null unless one is assigned.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, unlike error below.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15049458)]
		public int workloadId {
			get {
				return workloadIdField;
			}
			set {
				workloadIdField = value;
				workloadIdFieldSpecified = true;
			}
		}

		public bool isworkloadIdSet {
			get {
				return workloadIdFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			// Reports only whether error was ever assigned, not whether the assigned object is
			// non-null.
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdateWorkloadResponse", "ApiMsg", 1991320545);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The two ids land in different buckets: 12898824 % 10 is 4 for error and 15049458 %
			// 10 is 8 for workloadId.
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						// A null error comes back as a new empty GenericResp with false, so the
						// caller gets an object but learns that nothing was set.
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					// The int is boxed into fieldValue. An unset id reads as 0 with a false
					// return, and no placeholder is needed because an int is never null.
					fieldValue = workloadId;
					return workloadIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					// Assigns through the property so errorFieldSpecified turns on; a value of the
					// wrong type throws InvalidCastException.
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
					// long or a string throws InvalidCastException.
					workloadId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No list field here, so getElementInstance returns null for every id.
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The names map one-to-one onto the ProtoMember ids of the two properties.
			switch (fieldName)
			{
			case "workloadId":
				return 15049458;
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
					return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				break;
			// workloadId is tagged int_ and error class_, which matches the casts in
			// setFieldValue.
			case 8:
				if (fieldId == 15049458)
					return new global::XmlManagedMsg.Fdef("workloadId", global::XmlManagedMsg.PrimitiveType.int_, 15049458, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the definitions in declaration order, after the inherited ones.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __Fields = base.getAllFields();
			__Fields.Add(new global::XmlManagedMsg.Fdef("workloadId", global::XmlManagedMsg.PrimitiveType.int_, 15049458, false, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return __Fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					// workloadId answers for XmlAttributeAttribute, not XmlElementAttribute,
					// matching its declaration.
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15049458);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1991320545);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Describes one item that blocks a company migration: a reason text, a company name and the
	/// generic entity involved.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1985189830)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_MigrationBlockingEntity", Namespace="", IsNullable=false)]
	public class MigrationBlockingEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Both string fields are XML attributes, and either may be null even when its flag is set,
		/// because the setters accept null.
		/// </summary>
		private string reasonField;
		private bool reasonFieldSpecified;
		private string companyNameField;
		private bool companyNameFieldSpecified;
		/// <summary>
		/// The one object-valued field here, written as a child element.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4559428)]
		public string reason {
			get {
				return reasonField;
			}
			set {
				reasonField = value;
				reasonFieldSpecified = true;
			}
		}

		public bool isreasonSet {
			get {
				return reasonFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11510952)]
		public string companyName {
			get {
				return companyNameField;
			}
			set {
				companyNameField = value;
				companyNameFieldSpecified = true;
			}
		}

		public bool iscompanyNameSet {
			get {
				return companyNameFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("MigrationBlockingEntity", "ApiMsg", 1985189830);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The buckets are 10347491 % 10 = 1 for entity, 11510952 % 10 = 2 for companyName and
			// 4559428 % 10 = 8 for reason.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					// A null entity yields a new empty GenericEntity and false, so a caller
					// reading this id never receives null.
					if (entity == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11510952)
				{
					// Strings are returned as they are, null included, with no placeholder; only
					// the entity case substitutes an empty object.
					fieldValue = companyName;
					return companyNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					fieldValue = reason;
					return reasonFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
				{
					entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11510952)
				{
					companyName = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					// Either string cast accepts null, while any non-string value throws
					// InvalidCastException.
					reason = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "reason":
				return 4559428;
			case "companyName":
				return 11510952;
			case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Both strings are tagged string_ and entity is tagged class_; the trailing flags are
			// false for all three.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 10347491)
					return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
				break;
			case 2:
				if (fieldId == 11510952)
					return new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
				break;
			case 8:
				if (fieldId == 4559428)
					return new global::XmlManagedMsg.Fdef("reason", global::XmlManagedMsg.PrimitiveType.string_, 4559428, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __Fields = base.getAllFields();
			// Appends in declaration order: reason, companyName, entity.
			__Fields.Add(new global::XmlManagedMsg.Fdef("reason", global::XmlManagedMsg.PrimitiveType.string_, 4559428, false, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("companyName", global::XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
			return __Fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			// Only entity answers for XmlElementAttribute; the two strings answer for
			// XmlAttributeAttribute, and each returns null for any other kind.
			case 1:
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10347491);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 11510952)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11510952);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4559428)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4559428);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1985189830);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_MigrationBlockingEntity") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}

	/// <summary>
	/// Result of a company migration check: a status with its message, the blocking entities both
	/// as a structured list and as a single string, and the clients involved.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1993545879)]
	[global::System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError", Namespace="", IsNullable=false)]
	public class CompanyMigrationError : ProcessingInfoBase
	{
		/// <summary>
		/// Each of the two list fields is declared with a List attribute naming its element type,
		/// and getFieldValue treats a null list as unset.
		/// </summary>
		private System.Collections.Generic.List<MigrationBlockingEntity> migrationBlockingEntitiesListField;
		private bool migrationBlockingEntitiesListFieldSpecified;
		/// <summary>
		/// A separate string form of the blocking entities, stored apart from the list; no code
		/// here keeps the two in step.
		/// </summary>
		private string migrationBlockingEntitiesField;
		private bool migrationBlockingEntitiesFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		private bool clientsFieldSpecified;
		private string statusMsgField;
		private bool statusMsgFieldSpecified;
		/// <summary>
		/// Holds the enum's zero value until assigned.
		/// </summary>
		private CompanyMigrationErrorStatus statusField;
		private bool statusFieldSpecified;

		/// <summary>
		/// Putting XmlElement on a List makes each item a repeated migrationBlockingEntitiesList
		/// element, with no wrapping element around them.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("migrationBlockingEntitiesList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("ApiMsg.MigrationBlockingEntity")]
		[global::XmlManagedMsg.ProtoMember(8597954)]
		public System.Collections.Generic.List<MigrationBlockingEntity> migrationBlockingEntitiesList {
			get {
				return migrationBlockingEntitiesListField;
			}
			set {
				migrationBlockingEntitiesListField = value;
				migrationBlockingEntitiesListFieldSpecified = true;
			}
		}

		public bool ismigrationBlockingEntitiesListSet {
			get {
				return migrationBlockingEntitiesListFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14036740)]
		public string migrationBlockingEntities {
			get {
				return migrationBlockingEntitiesField;
			}
			set {
				migrationBlockingEntitiesField = value;
				migrationBlockingEntitiesFieldSpecified = true;
			}
		}

		public bool ismigrationBlockingEntitiesSet {
			get {
				return migrationBlockingEntitiesFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlElement("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[global::XmlManagedMsg.ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return clientsField;
			}
			set {
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10158639)]
		public string statusMsg {
			get {
				return statusMsgField;
			}
			set {
				statusMsgField = value;
				statusMsgFieldSpecified = true;
			}
		}

		public bool isstatusMsgSet {
			get {
				return statusMsgFieldSpecified;
			}
			set {
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13488114)]
		public CompanyMigrationErrorStatus status {
			get {
				return statusField;
			}
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("CompanyMigrationError", "ApiMsg", 1993545879);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The buckets are 14036740 ending in 0, 4949512 in 2, 8597954 and 13488114 both in 4,
			// and 10158639 in 9, so case 4 tests two ids in turn before falling back.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14036740)
				{
					fieldValue = migrationBlockingEntities;
					return migrationBlockingEntitiesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					// A null list yields a new empty list and false, so a caller can iterate
					// without a null check; the empty list is not stored back into the field.
					if (clients == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = clients;
					return clientsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8597954)
				{
					// Same placeholder rule as clients, here with an empty MigrationBlockingEntity
					// list.
					if (migrationBlockingEntitiesList == null)
					{
						fieldValue = new System.Collections.Generic.List<MigrationBlockingEntity>();
						return false;
					}
					fieldValue = migrationBlockingEntitiesList;
					return migrationBlockingEntitiesListFieldSpecified;
				}
				// Reached only when the bucket-4 id is not the list's; status is boxed as the enum
				// and never needs a placeholder.
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 10158639)
				{
					fieldValue = statusMsg;
					return statusMsgFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14036740)
				{
					migrationBlockingEntities = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					// Stores the caller's list object itself, not a copy of it, so later changes
					// to that list show through clients.
					clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8597954)
				{
					migrationBlockingEntitiesList = (System.Collections.Generic.List<MigrationBlockingEntity>)fieldValue;
					return;
				}
				if (fieldId == 13488114)
				{
					// Unboxes the enum from fieldValue; a null here throws NullReferenceException.
					status = (CompanyMigrationErrorStatus)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 10158639)
				{
					statusMsg = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields here either, so every map entry goes to the base class.
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The two list ids return a fresh item of their element type, ClientEntity for clients
			// and MigrationBlockingEntity for the blocking list. Every other id returns null, with
			// no base lookup.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			case 4:
				if (fieldId == 8597954)
				{
					return new MigrationBlockingEntity();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; migrationBlockingEntities and
			// migrationBlockingEntitiesList are distinct names with distinct ids.
			switch (fieldName)
			{
			case "migrationBlockingEntitiesList":
				return 8597954;
			case "migrationBlockingEntities":
				return 14036740;
			case "clients":
				return 4949512;
			case "statusMsg":
				return 10158639;
			case "status":
				return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The fourth constructor argument is true only for the two list fields, and the fifth
			// only for the enum status.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14036740)
					return new global::XmlManagedMsg.Fdef("migrationBlockingEntities", global::XmlManagedMsg.PrimitiveType.string_, 14036740, false, false);
				break;
			case 2:
				if (fieldId == 4949512)
					return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
				break;
			case 4:
				if (fieldId == 8597954)
					return new global::XmlManagedMsg.Fdef("migrationBlockingEntitiesList", global::XmlManagedMsg.PrimitiveType.class_, 8597954, true, false);
				if (fieldId == 13488114)
					return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
				break;
			case 9:
				if (fieldId == 10158639)
					return new global::XmlManagedMsg.Fdef("statusMsg", global::XmlManagedMsg.PrimitiveType.string_, 10158639, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The appended order differs from the declaration order: the three scalar fields come
			// first, then the two lists.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __Fields = base.getAllFields();
			__Fields.Add(new global::XmlManagedMsg.Fdef("migrationBlockingEntities", global::XmlManagedMsg.PrimitiveType.string_, 14036740, false, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("statusMsg", global::XmlManagedMsg.PrimitiveType.string_, 10158639, false, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
			__Fields.Add(new global::XmlManagedMsg.Fdef("migrationBlockingEntitiesList", global::XmlManagedMsg.PrimitiveType.class_, 8597954, true, false));
			__Fields.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
			return __Fields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14036740)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14036740);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 4949512)
				{
					// List fields also answer for ListAttribute, naming the element type given in
					// the property declaration, and their XmlElementAttribute keeps the explicit
					// element name.
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4949512);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("clients") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 8597954)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("ApiMsg.MigrationBlockingEntity");
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8597954);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("migrationBlockingEntitiesList") {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				// status is an XML attribute like the strings, so it answers for
				// XmlAttributeAttribute and not XmlElementAttribute.
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13488114);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 10158639)
				{
					switch (attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10158639);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration; the ProtoClass id matches the one getClassDef
			// reports.
			switch (attributeName)
			{
			case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1993545879);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Api_CompanyMigrationError") {Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
