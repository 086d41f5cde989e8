/*
 * Defines a request message that carries an archGroupId, an operationType, a bUseSavedData flag
 * and a list of GenericEntity items, serializable both as XML and through XmlManagedMsg proto
 * member ids. Each property setter stores its value and raises a matching public Specified flag.
 * The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) reach the
 * same four fields by numeric id instead of by property. They first bucket the id by its last
 * decimal digit, then match the exact id, and pass anything unmatched to ProcessingInfoBase, so
 * this class's ids and the base class's ids share one space.
 */
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(231228864)]
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRoot(Namespace="", ElementName="EVGui_GetArchGroupToAppExcludedEntitiesReq", IsNullable=false)]
	public class GetArchGroupToAppExcludedEntitiesReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for listEntities; it stays null until assigned, and getFieldValue reports
		/// an empty list in that case.
		/// </summary>
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> listEntitiesField;
		/// <summary>
		/// Like the other Specified fields here, this is raised by every assignment through the
		/// property, even of null. It is public, so only direct writes can lower it; the property
		/// setter never does.
		/// </summary>
		public bool listEntitiesFieldSpecified;
		private uint archGroupIdField;
		public bool archGroupIdFieldSpecified;
		/// <summary>
		/// Any int is stored as given; nothing here limits its range.
		/// </summary>
		private int operationTypeField;
		public bool operationTypeFieldSpecified;
		private bool bUseSavedDataField;
		public bool bUseSavedDataFieldSpecified;
		/// <summary>
		/// Serialized flat, without a wrapper element: each GenericEntity becomes its own
		/// unqualified listEntities element, and the proto id 5103231 is the one the numeric
		/// accessors below use.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("listEntities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(5103231)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> listEntities {
			get {
				return listEntitiesField;
			}
			set {
				listEntitiesField = value;
				// Raised even when value is null, so islistEntitiesSet can be true while the list
				// itself is null.
				listEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports listEntitiesFieldSpecified; the setter has no body, so assigning to this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool islistEntitiesSet {
			get {
				return this.listEntitiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an attribute on the root element. Because the default is 0, an unset id and
		/// an explicit 0 are told apart only by archGroupIdFieldSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(210628)]
		public uint archGroupId {
			get {
				return archGroupIdField;
			}
			set {
				archGroupIdField = value;
				archGroupIdFieldSpecified = true;
			}
		}
		
		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8113473)]
		public int operationType {
			get {
				return operationTypeField;
			}
			set {
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7776908)]
		public bool bUseSavedData {
			get {
				return bUseSavedDataField;
			}
			set {
				bUseSavedDataField = value;
				bUseSavedDataFieldSpecified = true;
			}
		}
		
		public bool isbUseSavedDataSet {
			get {
				return this.bUseSavedDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 231228864 matches the ProtoClass attribute and the value in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesReq", "EVGuiMsg", 231228864);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and whether it was Specified. The outer switch on
		/// fieldId % 10 narrows the search before the exact match: 5103231 gives 1, 8113473 gives
		/// 3, and both 210628 and 7776908 give 8, which is why case 8 holds two ids. An id that
		/// reaches a bucket but matches nothing there, such as 5103241, breaks out and goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((int)(fieldId % 10u)) {
			case 1:
				switch (fieldId) {
				case 5103231:
					// A null list yields a new empty list and false, so callers never receive null
					// for this field, even after listEntities was explicitly set to null.
					if ((this.listEntities == null)) {
						fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.listEntities;
					return this.listEntitiesFieldSpecified;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473:
					// An unset scalar returns its default (0 or false) together with false, so it
					// is the return value, not the value, that tells whether the field was given.
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 210628:
					fieldValue = this.archGroupId;
					return this.archGroupIdFieldSpecified;
				case 7776908:
					fieldValue = this.bUseSavedData;
					return this.bUseSavedDataFieldSpecified;
				default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each call also raises that field's Specified flag.
		/// The cast is an exact unbox: a boxed long for archGroupId, or null for operationType,
		/// throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10u)) {
			case 1:
				switch (fieldId) {
				case 5103231:
					this.listEntities = ((global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473:
					this.operationType = ((int)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 210628:
					this.archGroupId = ((uint)(fieldValue));
					return;
				case 7776908:
					this.bUseSavedData = ((bool)(fieldValue));
					return;
				default:
					break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((int)(fieldId % 10u)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh GenericEntity for listEntities so that a reader can build the list one
		/// element at a time; any other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((int)(fieldId % 10u)) {
			case 1:
				switch (fieldId) {
				case 5103231:
					return new CvEntitiesMsg.GenericEntity();
				default:
					break;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((int)(fieldId % 10u)) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((int)(fieldId % 10u)) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive, so "ListEntities" falls through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "listEntities")) {
				return 5103231;
			}
			if ((fieldName == "archGroupId")) {
				return 210628;
			}
			if ((fieldName == "operationType")) {
				return 8113473;
			}
			if ((fieldName == "bUseSavedData")) {
				return 7776908;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call; the fourth argument is true only for the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((int)(fieldId % 10u)) {
			case 1:
				switch (fieldId) {
				case 5103231:
					return new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.class_, 5103231, true, false);
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473:
					return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 210628:
					return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
				case 7776908:
					return new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.boolean_, 7776908, false, false);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's four fields in an order that differs
		/// from declaration order; each call allocates new Fdef objects.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
			_ret.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
			_ret.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false));
			_ret.Add(new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.boolean_, 7776908, false, false));
			_ret.Add(new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.class_, 5103231, true, false));
			return _ret;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property. A known id asked for an attribute it
		/// lacks returns null rather than the base answer; for example, XmlAttributeAttribute on
		/// listEntities. An unknown id goes to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((int)(fieldId % 10u)) {
			case 1:
				switch (fieldId) {
				case 5103231:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5103231);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("listEntities") {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8113473);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 210628:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(210628);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				case 7776908:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7776908);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(231228864);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesReq") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
