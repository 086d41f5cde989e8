/*
 * Describes a subclient recall request: a media agent entity, a subclient entity and an integer
 * indexing time stamp, each optional and exposed to ProcessingInfoBase by numeric field id.
 * Setters store the value and raise a specified flag. getFieldValue reports that flag, but it
 * substitutes a new empty entity and reports unset whenever an entity field is null. Lookups
 * branch on the id's last decimal digit and then on the exact id, passing unmatched ids to the
 * base. The attribute and definition overrides restate the declarations and must be kept aligned
 * with them.
 */
using XmlManagedMsg;

namespace EvveTix
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(213971882L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo", Namespace="", IsNullable=false)]
	public class SubclientRecallInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Entity fields hold references; the companion flags record whether a setter was ever
		/// called.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		
		private bool mediaAgentFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity subclientField;
		
		private bool subclientFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so only its flag shows whether the time stamp was actually
		/// supplied.
		/// </summary>
		private int indexingAfileTimeStampField;
		
		private bool indexingAfileTimeStampFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId = 1744834479L)]
		[ProtoMember(15937921L)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			// Setting null still marks mediaAgent specified, yet getFieldValue reports it unset
			// because it checks for null first.
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; assigning to this property changes nothing.
		/// </summary>
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId = 1744834478L)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The CVTime marker declared here is mirrored by getFieldAttribute; this class does not
		/// interpret it itself.
		/// </summary>
		[CVTime]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1744834480L)]
		[ProtoMember(13990409L)]
		public int indexingAfileTimeStamp {
			get {
				return this.indexingAfileTimeStampField;
			}
			set {
				this.indexingAfileTimeStampField = value;
				this.indexingAfileTimeStampFieldSpecified = true;
			}
		}

		public bool isindexingAfileTimeStampSet {
			get {
				return this.indexingAfileTimeStampFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("SubclientRecallInfo", "EvveTix", 213971882);
		}
		/// <summary>
		/// 15937921 % 10 is 1, so that id reaches case 1. 14483979 and 13990409 both end in 9 and
		/// share case 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 15937921:
					// A null entity yields a fresh empty MediaAgentEntity and false, so callers
					// always receive a non-null object.
					if (this.mediaAgent == null) {
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = this.mediaAgent;
					return this.mediaAgentFieldSpecified;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 14483979:
					if (this.subclient == null) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = this.subclient;
					return this.subclientFieldSpecified;
				// The time stamp is boxed as an int; its flag is returned even when the value is
				// 0.
				case 13990409:
					fieldValue = this.indexingAfileTimeStamp;
					return this.indexingAfileTimeStampFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the setters so the flags are raised; casting a null fieldValue to int for
		/// the time stamp throws NullReferenceException, and a mismatched type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 15937921:
					this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 14483979:
					this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
					return;
				case 13990409:
					this.indexingAfileTimeStamp = (int)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every map entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// These factories return null for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "mediaAgent": {
				return 15937921;
			}
			case "subclient": {
				return 14483979;
			}
			case "indexingAfileTimeStamp": {
				return 13990409;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Entity fields are described as class_ and the time stamp as int_; these must match
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 15937921:
					return new Fdef("mediaAgent", PrimitiveType.class_, (uint)15937921L, false, false);
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 14483979:
					return new Fdef("subclient", PrimitiveType.class_, (uint)14483979L, false, false);
				case 13990409:
					return new Fdef("indexingAfileTimeStamp", PrimitiveType.int_, (uint)13990409L, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// After the base fields, the time stamp is appended first and the entities after it, which
		/// differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add(new Fdef("indexingAfileTimeStamp", PrimitiveType.int_, (uint)13990409L, false, false));
			ret.Add(new Fdef("mediaAgent", PrimitiveType.class_, (uint)15937921L, false, false));
			ret.Add(new Fdef("subclient", PrimitiveType.class_, (uint)14483979L, false, false));
			return ret;
		}
		/// <summary>
		/// Each call builds a new attribute object; for declared fields, kinds not carried by the
		/// property return null instead of falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1: {
				switch (fieldId) {
				case 15937921: {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744834479L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(15937921L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlElementAttribute) {
						var attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					return null;
				}
				}
				break;
			}
			case 9: {
				switch (fieldId) {
				case 14483979: {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744834478L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(14483979L);
						return attr;
					}
					} if (attributeName == AttributeEnum.XmlElementAttribute) {
						var attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					}
					return null;
				}
				// The time stamp is the only field here returning CVTimeAttribute, and it is
				// serialized as an XML attribute rather than an element.
				case 13990409: {
					switch (attributeName) {
					case AttributeEnum.CVTimeAttribute: {
						var attr = new CVTimeAttribute();
						return attr;
					}
					case AttributeEnum.XmlAttributeAttribute: {
						var attr = new System.Xml.Serialization.XmlAttributeAttribute();
						return attr;
					}
					case AttributeEnum.LocaleMsgAttribute: {
						var attr = new LocaleMsgAttribute();
						attr.messageId = 1744834480L;
						return attr;
					}
					case AttributeEnum.ProtoMember: {
						var attr = new ProtoMember(13990409L);
						return attr;
					}
					default: {
						return null;
					}
					}
				}
				}
				break;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				var attr = new ProtoContract();
				return attr;
			}
			case AttributeEnum.ProtoClass: {
				var attr = new ProtoClass(213971882L);
				return attr;
			}
			case AttributeEnum.SerializableAttribute: {
				var attr = new System.SerializableAttribute();
				return attr;
			}
			case AttributeEnum.XmlRootAttribute: {
				var attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			default: {
				return null;
			}
			}
		}
	}
}
