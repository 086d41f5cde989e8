/*
 * Pairs a failover type with one workflow entity and exposes both through typed properties and
 * through numeric field ids. Each setter raises a set flag that nothing clears. The generic get
 * and set methods choose a case by the id's last digit, confirm the full id, and go through the
 * properties, so flags stay accurate. Unmatched ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1986254445)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow", Namespace="", IsNullable=false)]
	
	public class DRWorkflow : global::ProcessingInfoBase {
		
		private FailoverType typeField;
		
		private bool typeFieldSpecified;
		
		/// <summary>
		/// Null until assigned; entityFieldSpecified becomes true on assignment even when the value
		/// assigned is null.
		/// </summary>
		private CvEntitiesMsg.WorkflowEntity entityField;

		private bool entityFieldSpecified;
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39715885L)]
[ProtoMember(3575610)]
		
		public FailoverType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no element name given, the element takes the property name, entity, written without
		/// a namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715886L)]
[ProtoMember(10347491)]
		
		public CvEntitiesMsg.WorkflowEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter leaves the flag untouched, so only assigning entity raises it.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

	public override Cdef getClassDef() {
		return new Cdef("DRWorkflow", "ApiMsg", 1986254445);
	}



	/// <summary>
	/// Example: 10347491 % 10 is 1, which selects the entity case, and the equality check confirms
	/// it. For type, the enum value is returned even when unset, paired with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0: // [0] type
			if (fieldId == 3575610)
			{
			fieldValue = this.type;
			return this.typeFieldSpecified;
			}
			break;
			case 1: // [1] entity
			if (fieldId == 10347491)
			{
			// A null entity is reported as a fresh WorkflowEntity with false. The fresh object is
			// not kept, so changing it does not affect this instance.
			if (this.entity==null)
			{
			fieldValue = new CvEntitiesMsg.WorkflowEntity();
			return false;
			}
			fieldValue = this.entity;
			return this.entityFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	/// <summary>
	/// Values must already have the exact field type, because the casts throw on a mismatch.
	/// Assignments go through the properties so the set flags are raised.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: // [0] type
			if (fieldId == 3575610)
			{
			this.type = (FailoverType)fieldValue;
			return;
			}
			break;
			case 1: // [1] entity
			if (fieldId == 10347491)
			{
			this.entity = (CvEntitiesMsg.WorkflowEntity)fieldValue;
			return;
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// Neither field is a list or map, so no element, key or value instances are supplied for any
	/// id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "type": return 3575610;
			case "entity": return 10347491;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Only the type definition has the fifth argument true, matching its enum kind; entity is a
	/// class kind with both flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: // [0] type
				if (fieldId == 3575610)
					return new Fdef("type",PrimitiveType.enum_,3575610,false,true);
				break;
			case 1: // [1] entity
				if (fieldId == 10347491)
					return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Inherited fields come first, followed by type and then entity.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
			flist.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
		return flist;
	}

	/// <summary>
	/// A known field asked for an attribute kind it does not carry returns null rather than falling
	/// through to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: // [0] type
				if (fieldId == 3575610) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715885L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 1: // [1] entity
				if (fieldId == 10347491) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715886L};
					case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Kinds other than these four return null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1986254445);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DRWorkflow") { Namespace="", IsNullable=false};
		}
		return null;
	}	
	}
}
