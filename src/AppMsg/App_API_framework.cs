/*
 * Defines five message types for tool requests and responses: an extended tool record, an
 * operation request and response, and a list request and response, each built on
 * ProcessingInfoBase. Each field sits in a private backing field next to a Specified flag that
 * only the property setter raises, and an is...Set property reports that flag. Besides the
 * attribute-driven XML and proto serialization, each class exposes its fields by numeric id:
 * lookups switch first on fieldId % 10, then on the exact id, and anything unmatched falls through
 * to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute getters all
 * describe the same ids, so a new field must be added to every one of them.
 */
using CommonMsg;
using CvEntitiesMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{	
	/// <summary>
	/// Extended tool record combining a tool id, the creating user and a nested ToolInfo; it is
	/// also the element type of GetAllToolsResp.toolsList and the payload of
	/// ToolOperationReq.toolInfoEx. The ProtoClass id here must equal the id in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="App_ToolInfoEx", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(509123033L)]
	public class ToolInfoEx : ProcessingInfoBase {
		/// <summary>
		/// Stays 0 until set, and 0 is also a legal value, so only toolIdFieldSpecified separates
		/// an explicit 0 from an unset id.
		/// </summary>
		private System.UInt64 toolIdField;
		/// <summary>
		/// Raised by the toolId setter, which setFieldValue also uses; nothing in this class lowers
		/// it again.
		/// </summary>
		private bool toolIdFieldSpecified;
		/// <summary>
		/// Reference fields start null. Their Specified flags turn true even when null is assigned,
		/// because the setters do not check the value.
		/// </summary>
		private CvEntitiesMsg.UserEntity creatorField;
		private bool creatorFieldSpecified;
		private ToolInfo toolInfoField;
		private bool toolInfoFieldSpecified;
		/// <summary>
		/// Builds a new Cdef on each call; 509123033 must stay in step with the ProtoClass
		/// attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("ToolInfoEx", "AppMsg", 509123033); }
		/// <summary>
		/// The ProtoMember number 5944934 doubles as this field's id in every lookup below, and
		/// 5944934 % 10 = 4 selects its outer switch case.
		/// </summary>
		[LocaleMsg(messageId=36309847)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5944934L)]
		public ToolInfo toolInfo { 
			 get { return this.toolInfoField; }
			 // Assigning null still marks the field as specified; getFieldValue then reports it as
			 // unset, because its null check runs before the flag is read.
			 set { this.toolInfoField = (ToolInfo)value; this.toolInfoFieldSpecified = true; }
		 }
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the toolInfo setter.
		/// </summary>
		public bool istoolInfoSet {
			 get { return this.toolInfoFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element. 4353235 % 10 = 5 routes it in the
		/// lookups, and ToolOperationResp uses the same id for its own toolId.
		/// </summary>
		[LocaleMsg(messageId=36309846)]
		[ProtoMember(4353235L)]
		[System.Xml.Serialization.XmlAttribute()]
		public System.UInt64 toolId { 
			 get { return this.toolIdField; }
			 set { this.toolIdField = (System.UInt64)value; this.toolIdFieldSpecified = true; }
		 }
		
		public bool istoolIdSet {
			 get { return this.toolIdFieldSpecified; }
			 set {  }
		 }
		
		[LocaleMsg(messageId=36309848)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5144620L)]
		public CvEntitiesMsg.UserEntity creator { 
			 get { return this.creatorField; }
			 set { this.creatorField = (CvEntitiesMsg.UserEntity)value; this.creatorFieldSpecified = true; }
		 }
		
		public bool iscreatorSet {
			 get { return this.creatorFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// Copies a field's value into fieldValue and returns whether it was explicitly set. For
		/// example, fieldId 5144620 gives 5144620 % 10 = 0, enters case 0, matches creator and
		/// returns creatorFieldSpecified. An id that matches no remainder or exact case here, such
		/// as 12335291 with remainder 1, reaches base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 0:
				switch (fieldId) {
					case 5144620:
						// A null creator yields a fresh empty UserEntity and false, so the caller
						// receives a non-null object; the new instance is not stored back into the
						// field.
						if (this.creator == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
						fieldValue = (CvEntitiesMsg.UserEntity)this.creator;
						return this.creatorFieldSpecified;
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId) {
				case 5944934:
				// Same rule as creator: a null toolInfo returns a new ToolInfo and false, and the
				// field stays null.
				if (this.toolInfo == null) { fieldValue = new ToolInfo(); return false; }
				fieldValue = (ToolInfo)this.toolInfo;
				return this.toolInfoFieldSpecified;
				default:
				break;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4353235:
						// A value type has no null case: an unset toolId comes back as 0 with
						// false.
						fieldValue = (System.UInt64)this.toolId;
						return this.toolIdFieldSpecified;
					default:
						break;
				}
				break;
				default:
					break;
			}
			// Ids owned by ProcessingInfoBase, and ids unknown here, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public setters, so each matched call also raises the field's
		/// Specified flag. fieldValue must have the field's type: the toolId case unboxes to
		/// UInt64, and a boxed Int32 would throw InvalidCastException instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 0:
				switch (fieldId) {
					case 5144620:
						// A null fieldValue passes this cast, leaving creator null but marked as
						// set.
						this.creator = (CvEntitiesMsg.UserEntity)fieldValue; return;
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId) {
				case 5944934:
				this.toolInfo = (ToolInfo)fieldValue; return;
				default:
				break;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4353235:
						this.toolId = (System.UInt64)fieldValue; return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			// Unmatched ids go to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields are maps, so the switch has only a default case and every
		/// call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here needs an element instance, so this returns null for every id; unlike
		/// addMapEntryInField, it does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class; getMapValueInstance below
		/// behaves the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a field name to its id, the inverse of the names stored in getFieldDef. Matching is
		/// exact and case-sensitive, so "ToolId" falls through to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "toolId":
					return 4353235;
				case "creator":
					return 5144620;
				case "toolInfo":
					return 5944934;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		}
		
		/// <summary>
		/// Rebuilds the field's metadata on each call: creator and toolInfo are class_ and toolId
		/// is ulong_. Both trailing flags are false for all three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 0:
				switch (fieldId) {
					case 5144620:
						return new XmlManagedMsg.Fdef("creator", PrimitiveType.class_, 5144620, false, false);
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId) {
				case 5944934:
				return new XmlManagedMsg.Fdef("toolInfo", PrimitiveType.class_, 5944934, false, false);
				default:
				break;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4353235:
						return new XmlManagedMsg.Fdef("toolId", PrimitiveType.ulong_, 4353235, false, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's three fields, so inherited
		/// fields come first. These Fdef values must match those returned by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			Fdef f;
			f = new Fdef("toolId", PrimitiveType.ulong_, 4353235, false, false);
			fields.Add(f);
			f = new Fdef("creator", PrimitiveType.class_, 5144620, false, false);
			fields.Add(f);
			f = new Fdef("toolInfo", PrimitiveType.class_, 5944934, false, false);
			fields.Add(f);
			return fields;
		}
		/// <summary>
		/// Recreates, per field and per attribute kind, the attributes declared on the matching
		/// property. A known field asked for an attribute it does not carry gets null at once,
		/// without consulting the base; only unknown field ids fall through. toolId answers
		/// XmlAttributeAttribute, while creator and toolInfo answer XmlElementAttribute, mirroring
		/// their declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 0:
				switch (fieldId) {
					case 5144620:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309848 };
					case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
					return new ProtoMember(5144620L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				case 4:
				switch (fieldId) {
				case 5944934:
				switch (attributeName) {
				case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute() { messageId=36309847 };
				case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember:
				return new ProtoMember(5944934L);
				default :
				return null;
				}
				default:
				break;
				}
				break;
				case 5:
				switch (fieldId) {
					case 4353235:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309846 };
					case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
					return new ProtoMember(4353235L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes shown on the declaration. Any other kind gives
		/// null, and the base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ToolInfoEx") { Namespace="", IsNullable=false };
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			case AttributeEnum.ProtoClass:
			return new ProtoClass(509123033);
			default :
			return null;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public ToolInfoEx() {
		}
	}
}
namespace AppMsg
{	
	/// <summary>
	/// Request pairing an operation type with the ToolInfoEx it applies to.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="App_ToolOperationReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(518355855L)]
	public class ToolOperationReq : ProcessingInfoBase {
		/// <summary>
		/// Holds the enum's default value until opType is set.
		/// </summary>
		private CommonMsg.OperationType opTypeField;
		private bool opTypeFieldSpecified;
		private ToolInfoEx toolInfoExField;
		private bool toolInfoExFieldSpecified;
		/// <summary>
		/// The class id 518355855 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("ToolOperationReq", "AppMsg", 518355855); }
		[LocaleMsg(messageId=36309850)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8830393L)]
		public ToolInfoEx toolInfoEx { 
			 get { return this.toolInfoExField; }
			 set { this.toolInfoExField = (ToolInfoEx)value; this.toolInfoExFieldSpecified = true; }
		 }
		
		public bool istoolInfoExSet {
			 get { return this.toolInfoExFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// 12335291 % 10 = 1 routes opType, and 8830393 % 10 = 3 routes toolInfoEx, in every id
		/// switch below.
		/// </summary>
		[LocaleMsg(messageId=36309849)]
		[ProtoMember(12335291L)]
		[System.Xml.Serialization.XmlAttribute()]
		public CommonMsg.OperationType opType { 
			 get { return this.opTypeField; }
			 set { this.opTypeField = (CommonMsg.OperationType)value; this.opTypeFieldSpecified = true; }
		 }
		
		public bool isopTypeSet {
			 get { return this.opTypeFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// opType is an enum, so it is returned boxed even when unset, paired with false.
		/// toolInfoEx follows the null rule used for class fields. Example: 8830393 gives remainder
		/// 3, enters case 3 and matches toolInfoEx.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 1:
				switch (fieldId) {
					case 12335291:
						fieldValue = (CommonMsg.OperationType)this.opType;
						return this.opTypeFieldSpecified;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId) {
				case 8830393:
				// A null toolInfoEx yields a new empty ToolInfoEx and false; the new object is not
				// stored.
				if (this.toolInfoEx == null) { fieldValue = new ToolInfoEx(); return false; }
				fieldValue = (ToolInfoEx)this.toolInfoEx;
				return this.toolInfoExFieldSpecified;
				default:
				break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Both writes go through the setters, raising isopTypeSet or istoolInfoExSet. A null
		/// toolInfoEx still passes the cast and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 1:
				switch (fieldId) {
					case 12335291:
						this.opType = (CommonMsg.OperationType)fieldValue; return;
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId) {
				case 8830393:
				this.toolInfoEx = (ToolInfoEx)fieldValue; return;
				default:
				break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// "opType" and "toolInfoEx" are the only names resolved here; anything else, including
		/// other casings, goes to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "opType":
					return 12335291;
				case "toolInfoEx":
					return 8830393;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		}
		
		/// <summary>
		/// opType is typed enum_ and is the only field in this document whose Fdef passes true as
		/// the last argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 1:
				switch (fieldId) {
					case 12335291:
						return new XmlManagedMsg.Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId) {
				case 8830393:
				return new XmlManagedMsg.Fdef("toolInfoEx", PrimitiveType.class_, 8830393, false, false);
				default:
				break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends opType, then toolInfoEx, after the inherited fields, with the same Fdef values
		/// as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			Fdef f;
			f = new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
			fields.Add(f);
			f = new Fdef("toolInfoEx", PrimitiveType.class_, 8830393, false, false);
			fields.Add(f);
			return fields;
		}
		/// <summary>
		/// opType reports XmlAttributeAttribute and toolInfoEx reports XmlElementAttribute, as
		/// declared. Asking either field for another kind returns null without reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 1:
				switch (fieldId) {
					case 12335291:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309849 };
					case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
					return new ProtoMember(12335291L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				case 3:
				switch (fieldId) {
				case 8830393:
				switch (attributeName) {
				case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute() { messageId=36309850 };
				case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ProtoMember:
				return new ProtoMember(8830393L);
				default :
				return null;
				}
				default:
				break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class attributes as the other types, with this class's own root name and class
		/// id.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationReq") { Namespace="", IsNullable=false };
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			case AttributeEnum.ProtoClass:
			return new ProtoClass(518355855);
			default :
			return null;
			}
		}
		
		public ToolOperationReq() {
		}
	}
}
namespace AppMsg
{	
	/// <summary>
	/// Response carrying only a tool id, serialized as an XML attribute.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="App_ToolOperationResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(516552447L)]
	public class ToolOperationResp : ProcessingInfoBase {
		/// <summary>
		/// Shares the name and id 4353235 with ToolInfoEx.toolId, so the name lookup gives the same
		/// number in both classes; only the LocaleMsg message id differs, 36309851 here against
		/// 36309846 there.
		/// </summary>
		private System.UInt64 toolIdField;
		private bool toolIdFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("ToolOperationResp", "AppMsg", 516552447); }
		[LocaleMsg(messageId=36309851)]
		[ProtoMember(4353235L)]
		[System.Xml.Serialization.XmlAttribute()]
		public System.UInt64 toolId { 
			 get { return this.toolIdField; }
			 set { this.toolIdField = (System.UInt64)value; this.toolIdFieldSpecified = true; }
		 }
		
		public bool istoolIdSet {
			 get { return this.toolIdFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// Only id 4353235, remainder 5, is handled here; an unset toolId returns 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 5:
				switch (fieldId) {
					case 4353235:
						fieldValue = (System.UInt64)this.toolId;
						return this.toolIdFieldSpecified;
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The value must unbox to UInt64. Assigning through the setter raises istoolIdSet.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 5:
				switch (fieldId) {
					case 4353235:
						this.toolId = (System.UInt64)fieldValue; return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With a single scalar field, this and the two map instance getters return null for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Only "toolId" is known here; other names go to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "toolId":
					return 4353235;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 5:
				switch (fieldId) {
					case 4353235:
						return new XmlManagedMsg.Fdef("toolId", PrimitiveType.ulong_, 4353235, false, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			Fdef f;
			f = new Fdef("toolId", PrimitiveType.ulong_, 4353235, false, false);
			fields.Add(f);
			return fields;
		}
		/// <summary>
		/// Asking toolId for an attribute kind it lacks, such as XmlElementAttribute, returns null
		/// instead of going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 5:
				switch (fieldId) {
					case 4353235:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309851 };
					case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
					return new ProtoMember(4353235L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The root element name and class id here distinguish this response from the other message
		/// types.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ToolOperationResp") { Namespace="", IsNullable=false };
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			case AttributeEnum.ProtoClass:
			return new ProtoClass(516552447);
			default :
			return null;
			}
		}
		
		public ToolOperationResp() {
		}
	}
}
namespace AppMsg
{	
	/// <summary>
	/// Request for the tool list, with a single showPublic switch.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="App_GetAllToolsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(518464622L)]
	public class GetAllToolsReq : ProcessingInfoBase {
		/// <summary>
		/// Starts true, matching the DefaultValue attribute, while showPublicFieldSpecified starts
		/// false. A fresh request therefore reads showPublic as true yet reports it as not set.
		/// </summary>
		private System.Boolean showPublicField = true;
		private bool showPublicFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("GetAllToolsReq", "AppMsg", 518464622); }
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=36309852)]
		[ProtoMember(9799622L)]
		[System.Xml.Serialization.XmlAttribute()]
		public System.Boolean showPublic { 
			 get { return this.showPublicField; }
			 set { this.showPublicField = (System.Boolean)value; this.showPublicFieldSpecified = true; }
		 }
		
		public bool isshowPublicSet {
			 get { return this.showPublicFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// 9799622 % 10 = 2 selects case 2. On a new instance this puts true into fieldValue and
		/// returns false, so callers must check the result to tell the default from an explicit
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 2:
				switch (fieldId) {
					case 9799622:
						fieldValue = (System.Boolean)this.showPublic;
						return this.showPublicFieldSpecified;
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigning either value changes showPublic and raises the flag; this class offers no way
		/// to lower the flag back to the default state.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 2:
				switch (fieldId) {
					case 9799622:
						this.showPublic = (System.Boolean)fieldValue; return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "showPublic":
					return 9799622;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		}
		
		/// <summary>
		/// showPublic is described as boolean_, with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 2:
				switch (fieldId) {
					case 9799622:
						return new XmlManagedMsg.Fdef("showPublic", PrimitiveType.boolean_, 9799622, false, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			Fdef f;
			f = new Fdef("showPublic", PrimitiveType.boolean_, 9799622, false, false);
			fields.Add(f);
			return fields;
		}
		/// <summary>
		/// Only this field answers DefaultValueAttribute, with defaultValue=true to agree with the
		/// field initializer, so both must change together.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 2:
				switch (fieldId) {
					case 9799622:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309852 };
					case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
					return new DefaultValueAttribute() { defaultValue=true };
					case AttributeEnum.ProtoMember:
					return new ProtoMember(9799622L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsReq") { Namespace="", IsNullable=false };
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			case AttributeEnum.ProtoClass:
			return new ProtoClass(518464622);
			default :
			return null;
			}
		}
		
		public GetAllToolsReq() {
		}
	}
}
namespace AppMsg
{	
	/// <summary>
	/// Response holding the list of ToolInfoEx records; it is the only class here whose
	/// getElementInstance creates objects.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="App_GetAllToolsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(519924224L)]
	public class GetAllToolsResp : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; this class never allocates the list itself.
		/// </summary>
		private System.Collections.Generic.List<ToolInfoEx> toolsListField;
		private bool toolsListFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() { return  new XmlManagedMsg.Cdef("GetAllToolsResp", "AppMsg", 519924224); }
		[List("AppMsg.ToolInfoEx")]
		[LocaleMsg(messageId=36309853)]
		[System.Xml.Serialization.XmlElement("toolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3967257L)]
		public System.Collections.Generic.List<ToolInfoEx> toolsList { 
			 get { return this.toolsListField; }
			 set { this.toolsListField = (System.Collections.Generic.List<ToolInfoEx>)value; this.toolsListFieldSpecified = true; }
		 }
		
		public bool istoolsListSet {
			 get { return this.toolsListFieldSpecified; }
			 set {  }
		 }
		
		/// <summary>
		/// 3967257 % 10 = 7 selects case 7 for toolsList.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 7:
				switch (fieldId) {
					case 3967257:
						// A null list yields a new empty list and false. That list is not stored,
						// so adding to it leaves toolsList null.
						if (this.toolsList == null) { fieldValue = new System.Collections.Generic.List<ToolInfoEx>(); return false; }
						fieldValue = (System.Collections.Generic.List<ToolInfoEx>)this.toolsList;
						return this.toolsListFieldSpecified;
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The value must be a List&lt;ToolInfoEx&gt;; assigning it raises istoolsListSet, and the
		/// list is kept by reference, not copied.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 7:
				switch (fieldId) {
					case 3967257:
						this.toolsList = (System.Collections.Generic.List<ToolInfoEx>)fieldValue; return;
					default:
						break;
				}
				break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For id 3967257 this returns a fresh ToolInfoEx, the element type named by the List
		/// attribute. Every other id gives null, without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 7:
				switch (fieldId) {
					case 3967257:
					return new ToolInfoEx();
					default:
					break;
				}
				break;
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "toolsList":
					return 3967257;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 7:
				switch (fieldId) {
					case 3967257:
						// toolsList is the only field in this document whose Fdef passes true as
						// the fourth argument.
						return new XmlManagedMsg.Fdef("toolsList", PrimitiveType.class_, 3967257, true, false);
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends toolsList after the inherited fields, with the same flags as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			Fdef f;
			f = new Fdef("toolsList", PrimitiveType.class_, 3967257, true, false);
			fields.Add(f);
			return fields;
		}
		/// <summary>
		/// ListAttribute names the element type as "AppMsg.ToolInfoEx", and XmlElementAttribute
		/// carries the explicit element name toolsList, both as declared on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int encodedFieldId = fieldId % 10;
			switch(encodedFieldId)
			{
				case 7:
				switch (fieldId) {
					case 3967257:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute() { messageId=36309853 };
					case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.ToolInfoEx");
					case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { ElementName="toolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
					return new ProtoMember(3967257L);
					default :
					return null;
					}
					default:
						break;
				}
				break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes mirror the declaration; unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_GetAllToolsResp") { Namespace="", IsNullable=false };
			case AttributeEnum.ProtoContract:
			return new ProtoContract();
			case AttributeEnum.ProtoClass:
			return new ProtoClass(519924224);
			default :
			return null;
			}
		}
		
		/// <summary>
		/// Starts with toolsList null and unset.
		/// </summary>
		public GetAllToolsResp() {
		}
	}
}
