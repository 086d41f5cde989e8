/*
 * Holds a named sequence of steps with a guid and a failover type, readable and writable through
 * typed properties and through a numeric field id. Each property setter stores the value and
 * raises a paired flag that marks the field as set; the flags are never cleared. The generic
 * accessors first pick a case from the id's last decimal digit and then match the full id. They
 * read or write through the same properties, so flags stay in step. Ids this class does not match
 * are passed to the base class, which also contributes its own fields to the name map and the
 * field list.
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
	[ProtoClass(1991800431)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DRSequence", Namespace="", IsNullable=false)]
	
	public class DRSequence : global::ProcessingInfoBase {
		
		/// <summary>
		/// Each data field has a bool beside it that becomes true on the first assignment through
		/// its property, including an assignment of null.
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string guidField;
		
		private bool guidFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; readers such as getFieldValue cope with null rather than this
		/// class creating an empty list.
		/// </summary>
		private List<DRStep> stepField;
		
		private bool stepFieldSpecified;
		
		private FailoverType typeField;

		private bool typeFieldSpecified;
		

		/// <summary>
		/// Setting name to null still marks it as set, so isnameSet reports whether a value was
		/// assigned, not whether one is present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39715874L)]
[ProtoMember(3373707)]
		
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning name and can
		/// never be lowered.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39715875L)]
[ProtoMember(3184265)]
		
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own repeated step
		/// element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.DRStep")]
[LocaleMsg(messageId=39715877L)]
[ProtoMember(3540684)]
		
		public List<DRStep> step {
			get {
				return this.stepField;
			}
			set {
				this.stepField = value;
				this.stepFieldSpecified = true;
			}
		}
		
		public bool isstepSet {
			get {
				return this.stepFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39715876L)]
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

	public override Cdef getClassDef() {
		return new Cdef("DRSequence", "ApiMsg", 1991800431);
	}



	/// <summary>
	/// Returns the value through fieldValue and, as the result, whether that field was set.
	/// Example: 3540684 % 10 is 4, so the step case runs and the full-id check confirms the match.
	/// The type case returns the enum's current value even when it was never assigned, with false.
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
			case 4: // [4] step
			if (fieldId == 3540684)
			{
			// A null list is reported as a new empty list with false. That list is not stored, so
			// adding to it does not change this object. A list assigned as null yields false here
			// even though isstepSet is true.
			if (this.step==null)
			{
			fieldValue = new List<DRStep>();
			return false;
			}
			fieldValue = this.step;
			return this.stepFieldSpecified;
			}
			break;
			case 5: // [5] guid
			if (fieldId == 3184265)
			{
			fieldValue = this.guid;
			return this.guidFieldSpecified;
			}
			break;
			case 7: // [7] name
			if (fieldId == 3373707)
			{
			fieldValue = this.name;
			return this.nameFieldSpecified;
			}
			break;
		}
		// Reached both for ids in an unmatched digit case and for ids that share a digit with a
		// field here but differ in full value.
		return base.getFieldValue(fieldId,ref fieldValue);
	}

	/// <summary>
	/// Casts fieldValue to the field's type, so a value of the wrong type throws
	/// InvalidCastException. Writing through the property raises the set flag.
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
			case 4: // [4] step
			if (fieldId == 3540684)
			{
			this.step = (List<DRStep>)fieldValue;
			return;
			}
			break;
			case 5: // [5] guid
			if (fieldId == 3184265)
			{
			this.guid = (string)fieldValue;
			return;
			}
			break;
			case 7: // [7] name
			if (fieldId == 3373707)
			{
			this.name = (string)fieldValue;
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
	/// Creates an empty element for a list field so the caller can fill it and add it. Only step
	/// has element instances, and unmatched ids return null rather than asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 4: // [4] step
				if (fieldId == 3540684) return new DRStep();
				return null;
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

	/// <summary>
	/// Inverse of the ids used in the switches above; a name not listed here goes to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "name": return 3373707;
			case "guid": return 3184265;
			case "step": return 3540684;
			case "type": return 3575610;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// In the returned field definitions, the fourth argument is true only for the list field step
	/// and the fifth only for the enum field type.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: // [0] type
				if (fieldId == 3575610)
					return new Fdef("type",PrimitiveType.enum_,3575610,false,true);
				break;
			case 4: // [4] step
				if (fieldId == 3540684)
					return new Fdef("step",PrimitiveType.class_,3540684,true,false);
				break;
			case 5: // [5] guid
				if (fieldId == 3184265)
					return new Fdef("guid",PrimitiveType.string_,3184265,false,false);
				break;
			case 7: // [7] name
				if (fieldId == 3373707)
					return new Fdef("name",PrimitiveType.string_,3373707,false,false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class list and appends this class's four fields, so inherited fields
	/// come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
			flist.Add(new Fdef("guid",PrimitiveType.string_,3184265,false,false));
			flist.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
			flist.Add(new Fdef("step",PrimitiveType.class_,3540684,true,false));
		return flist;
	}

	/// <summary>
	/// Rebuilds on request the attributes declared on each property, with the same message ids and
	/// member numbers.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0: // [0] type
				if (fieldId == 3575610) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715876L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// A matched field with an attribute kind it does not carry returns null here
				// instead of consulting the base class.
				return null;
				}
				break;
			case 4: // [4] step
				if (fieldId == 3540684) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("step") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.DRStep");
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715877L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3540684);
				}
				return null;
				}
				break;
			case 5: // [5] guid
				if (fieldId == 3184265) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715875L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3184265);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			case 7: // [7] name
				if (fieldId == 3373707) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715874L};
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Mirrors the attributes on the class declaration; any other kind returns null without asking
	/// the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1991800431);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DRSequence") { Namespace="", IsNullable=false};
		}
		return null;
	}	
	}
}
