/*
 * Defines a response message holding an optional GenericResp error and a list of GenericEntity
 * items under archGroupToAppExcludes, serializable as XML and by proto member id. As in the
 * request, each property setter raises a public Specified flag. The id-based accessors bucket each
 * field id by its last decimal digit before matching it exactly, and forward any other id to
 * ProcessingInfoBase. Only two ids are handled here: 10706424 in bucket 4 and 1948758 in bucket 8.
 */
using XmlManagedMsg;
namespace EVGuiMsg {
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(222327534)]
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRoot(Namespace="", ElementName="EVGui_GetArchGroupToAppExcludedEntitiesResp", IsNullable=false)]
	public class GetArchGroupToAppExcludedEntitiesResp : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null unless assigned; getFieldValue then reports a new GenericResp with false in
		/// place of null.
		/// </summary>
		private GenericResp errorRespField;
		/// <summary>
		/// Set true by every assignment through errorResp, including null; the property never
		/// clears it.
		/// </summary>
		public bool errorRespFieldSpecified;
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppExcludesField;
		public bool archGroupToAppExcludesFieldSpecified;
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name errorResp. The id
		/// 10706424 is the same one GetCopyToAppExcludedEntitiesResp uses for its errorResp.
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
		/// Reads the flag only; the empty setter ignores assignments.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each GenericEntity is written as its own unqualified archGroupToAppExcludes element with
		/// no wrapper, so an empty or null list writes none.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("archGroupToAppExcludes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.ProtoMember(1948758)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppExcludes {
			get {
				return archGroupToAppExcludesField;
			}
			set {
				archGroupToAppExcludesField = value;
				archGroupToAppExcludesFieldSpecified = true;
			}
		}
		
		public bool isarchGroupToAppExcludesSet {
			get {
				return this.archGroupToAppExcludesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 222327534 matches the ProtoClass attribute and getClassAttribute, so all
		/// three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesResp", "EVGuiMsg", 222327534);
		}
		
		/// <summary>
		/// Both fields are reference types, so an unset or null field yields a fresh empty object
		/// and false. A set field returns its stored instance, so changes to the returned object
		/// alter this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((int)(fieldId % 10u)) {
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
			case 8:
				switch (fieldId) {
				case 1948758:
					if ((this.archGroupToAppExcludes == null)) {
						fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.archGroupToAppExcludes;
					return this.archGroupToAppExcludesFieldSpecified;
				default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts and assigns through the properties, which raises the Specified flag. A value of
		/// another type throws InvalidCastException, while null is accepted and leaves the field
		/// null but marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((int)(fieldId % 10u)) {
			case 4:
				switch (fieldId) {
				case 10706424:
					this.errorResp = ((GenericResp)(fieldValue));
					return;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 1948758:
					this.archGroupToAppExcludes = ((global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
					return;
				default:
					break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((int)(fieldId % 10u)) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new GenericEntity only for 1948758 (bucket 8), so a reader can build list
		/// elements one at a time. Every other id, errorResp included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((int)(fieldId % 10u)) {
			case 8:
				switch (fieldId) {
				case 1948758:
					return new CvEntitiesMsg.GenericEntity();
				default:
					break;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so both map factories return null.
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
		/// Exact, case-sensitive match on the two property names before deferring to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "errorResp")) {
				return 10706424;
			}
			if ((fieldName == "archGroupToAppExcludes")) {
				return 1948758;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only archGroupToAppExcludes passes true as the fourth Fdef argument, as the list fields
		/// in the other messages here do.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((int)(fieldId % 10u)) {
			case 4:
				switch (fieldId) {
				case 10706424:
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 1948758:
					return new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.class_, 1948758, true, false);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends errorResp and then the list to the base fields, in declaration order, with new
		/// Fdef objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret = base.getAllFields();
			_ret.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
			_ret.Add(new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.class_, 1948758, true, false));
			return _ret;
		}
		
		/// <summary>
		/// Returns fresh copies of each property's declared attributes. A known field asked for one
		/// it lacks, such as ListAttribute on errorResp, gives null rather than the base answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((int)(fieldId % 10u)) {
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
			case 8:
				switch (fieldId) {
				case 1948758:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1948758);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("archGroupToAppExcludes") {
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
		/// Only the four class-level attribute kinds are known; anything else returns null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(222327534);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesResp") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
