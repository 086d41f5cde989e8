/*
 * Defines a response message with a list of GenericEntity items under archCopyToAppExcludes and an
 * optional GenericResp error, serializable as XML and through XmlManagedMsg proto member ids.
 * Property setters store the value and raise a public Specified flag. The id-based accessors reach
 * the same two fields by number: 9619060 lands in bucket 0 because 9619060 % 10 is 0, and 10706424
 * lands in bucket 4. Ids that match neither go to ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(220634966)]
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRoot(Namespace="", ElementName="EVGui_GetCopyToAppExcludedEntitiesResp", IsNullable=false)]
	public class GetCopyToAppExcludedEntitiesResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue reports a new empty list in place of null.
		/// </summary>
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archCopyToAppExcludesField;
		/// <summary>
		/// Public and raised by each assignment through the property, even of null; only direct
		/// writes can lower it.
		/// </summary>
		public bool archCopyToAppExcludesFieldSpecified;
		private GenericResp errorRespField;
		public bool errorRespFieldSpecified;
		/// <summary>
		/// Serialized flat, with no wrapper element: each entity is one archCopyToAppExcludes
		/// element directly under the root.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("archCopyToAppExcludes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(9619060)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archCopyToAppExcludes {
			get {
				return archCopyToAppExcludesField;
			}
			set {
				archCopyToAppExcludesField = value;
				archCopyToAppExcludesFieldSpecified = true;
			}
		}
		
		public bool isarchCopyToAppExcludesSet {
			get {
				return this.archCopyToAppExcludesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Shares id 10706424 with errorResp in GetArchGroupToAppExcludedEntitiesResp; the element
		/// name defaults to errorResp.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10706424)]
		public GenericResp errorResp {
			get {
				return errorRespField;
			}
			set {
				errorRespField = value;
				errorRespFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the flag only; the empty setter leaves it unchanged.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 220634966 also appears in the ProtoClass attribute and getClassAttribute,
		/// so all three must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetCopyToAppExcludedEntitiesResp", "EVGuiMsg", 220634966);
		}
		
		/// <summary>
		/// Case 0 catches ids ending in 0, here 9619060. A null field gives a fresh empty object
		/// and false; a set field returns the stored reference itself together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((int)(fieldId % 10u)) {
			case 0:
				switch (fieldId) {
				case 9619060:
					if ((this.archCopyToAppExcludes == null)) {
						fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.archCopyToAppExcludes;
					return this.archCopyToAppExcludesFieldSpecified;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10706424:
					if ((this.errorResp == null)) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.errorResp;
					return this.errorRespFieldSpecified;
				default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigning through the properties raises the Specified flags. A wrongly typed value
		/// throws InvalidCastException, while null is stored and still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10u)) {
			case 0:
				switch (fieldId) {
				case 9619060:
					this.archCopyToAppExcludes = ((global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10706424:
					this.errorResp = ((GenericResp)(fieldValue));
					return;
				default:
					break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every entry is forwarded to the base class.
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
		/// Only 9619060 has an element type; it yields a new GenericEntity for a reader to fill,
		/// and every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((int)(fieldId % 10u)) {
			case 0:
				switch (fieldId) {
				case 9619060:
					return new CvEntitiesMsg.GenericEntity();
				default:
					break;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map keys or values exist in this message, so both factories return null.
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
		/// The name match is exact and case-sensitive; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "archCopyToAppExcludes")) {
				return 9619060;
			}
			if ((fieldName == "errorResp")) {
				return 10706424;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Rebuilt on each call; true in the fourth argument marks only the list field, matching
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((int)(fieldId % 10u)) {
			case 0:
				switch (fieldId) {
				case 9619060:
					return new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.class_, 9619060, true, false);
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10706424:
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then this class's two fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
			_ret.Add(new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.class_, 9619060, true, false));
			_ret.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
			return _ret;
		}
		
		/// <summary>
		/// A known id asked for an attribute it does not carry, such as XmlAttributeAttribute,
		/// returns null; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((int)(fieldId % 10u)) {
			case 0:
				switch (fieldId) {
				case 9619060:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9619060);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("archCopyToAppExcludes") {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						break;
					}
					return null;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 10706424:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10706424);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Returns copies of the four class attributes, with XmlRoot naming the root element
		/// EVGui_GetCopyToAppExcludedEntitiesResp; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(220634966);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesResp") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
