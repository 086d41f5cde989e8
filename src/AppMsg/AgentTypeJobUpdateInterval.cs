/*
 * Holds three optional values for one agent type: two unsigned minute counts and an
 * AgentTypeEntity. It exposes them both as typed properties and through the integer field-id
 * interface inherited from ProcessingInfoBase. Each property setter stores the value and raises a
 * private flag, and the id-based methods read and write those same backing fields, so setting by
 * property and setting by setFieldValue have the same effect. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit, confirm the
 * whole id, and otherwise defer to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The 510081996 class id is repeated as a literal in getClassDef and getClassAttribute, so all
	/// three places must change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510081996L)]
	[XmlRoot("App_AgentTypeJobUpdateInterval", Namespace="", IsNullable=false)]
	public class AgentTypeJobUpdateInterval : global::ProcessingInfoBase {
		/// <summary>
		/// Each value is the field's ProtoMember number; getNameToFieldId returns these, and every
		/// branch compares the incoming id against them exactly.
		/// </summary>
		private enum FieldId {
			RECOVERYTIMEINMINUTES = 11112984,
			AGENTTYPEENTITY = 13920418,
			PROTECTIONTIMEINMINUTES = 15885652
		}

		/// <summary>
		/// Each value is the last decimal digit of the matching FieldId, for example 11112984 % 10
		/// = 4, and serves as a switch case label; two fields ending in the same digit would have
		/// to share one case, since duplicate case labels do not compile.
		/// </summary>
		private enum FieldVal {
			RECOVERYTIMEINMINUTES = 4,
			AGENTTYPEENTITY = 8,
			PROTECTIONTIMEINMINUTES = 2
		}

		/// <summary>
		/// Each value field is paired with a flag that starts false and is raised only by the
		/// property setter, which lets an untouched field (0 or null) be told apart from one that
		/// was explicitly assigned.
		/// </summary>
		private uint recoveryTimeInMinutesField;
		private bool recoveryTimeInMinutesFieldSpecified;
		private CvEntitiesMsg.AgentTypeEntity agentTypeEntityField;
		private bool agentTypeEntityFieldSpecified;
		private uint protectionTimeInMinutesField;
		private bool protectionTimeInMinutesFieldSpecified;

		/// <summary>
		/// Written as an XML attribute; its LocaleMsg and ProtoMember numbers are repeated as
		/// literals in getFieldAttribute and FieldId, so they must be kept in step.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317291L)]
		[ProtoMember(11112984L)]
		public uint recoveryTimeInMinutes {
			get {
				return this.recoveryTimeInMinutesField;
			}
			set {
				this.recoveryTimeInMinutesField = value;
				// Assigning 0 still raises the flag, so a zero is reported as set, unlike a field
				// that was never assigned.
				this.recoveryTimeInMinutesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so in this class the flag can only be raised
		/// through recoveryTimeInMinutes and is never cleared.
		/// </summary>
		public bool isrecoveryTimeInMinutesSet{
			get {
				return this.recoveryTimeInMinutesFieldSpecified;
			}
			set{
			}
		}


		/// <summary>
		/// A class-typed value cannot be an XML attribute, so it is written as an unqualified child
		/// element instead.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317289L)]
		[ProtoMember(13920418L)]
		public CvEntitiesMsg.AgentTypeEntity agentTypeEntity {
			get {
				return this.agentTypeEntityField;
			}
			set {
				this.agentTypeEntityField = value;
				// Assigning null also raises the flag, yet getFieldValue still reports false for a
				// null entity.
				this.agentTypeEntityFieldSpecified = true;
			}
		}

		public bool isagentTypeEntitySet{
			get {
				return this.agentTypeEntityFieldSpecified;
			}
			set{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId = 36317290L)]
		[ProtoMember(15885652L)]
		public uint protectionTimeInMinutes {
			get {
				return this.protectionTimeInMinutesField;
			}
			set {
				this.protectionTimeInMinutesField = value;
				this.protectionTimeInMinutesFieldSpecified = true;
			}
		}

		public bool isprotectionTimeInMinutesSet{
			get {
				return this.protectionTimeInMinutesFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Holds the class name, the namespace and the same id as ProtoClass, all as string and
		/// number literals that do not follow a rename.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AgentTypeJobUpdateInterval", "AppMsg", 510081996L);
		}

		/// <returns>If message value specified returns true;else false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: fieldId 15885652 gives 15885652 % 10 = 2, enters the protection case,
			// passes the exact check and returns the boxed uint with its flag. An id with the same
			// last digit but another value, such as 12, breaks out to the base class, and a
			// negative id leaves a negative remainder that matches no case.
			switch(fieldId % 10) {
				case (int)FieldVal.PROTECTIONTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.PROTECTIONTIMEINMINUTES) {
						fieldValue = this.protectionTimeInMinutes;
						return this.protectionTimeInMinutesFieldSpecified;
					}
				}
				break;
				case (int)FieldVal.RECOVERYTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.RECOVERYTIMEINMINUTES) {
						fieldValue = this.recoveryTimeInMinutes;
						return this.recoveryTimeInMinutesFieldSpecified;
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEENTITY:
				{
					if (fieldId == (int)FieldId.AGENTTYPEENTITY) {
						// A null entity yields a fresh empty AgentTypeEntity and false; that
						// instance is not stored, so changes to it never reach this object, while
						// a non-null entity is handed back by reference and shared.
						if(this.agentTypeEntity==null){
							fieldValue = new CvEntitiesMsg.AgentTypeEntity();
							return false;
						}else{
						fieldValue = this.agentTypeEntity;
						return this.agentTypeEntityFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// The (uint) cast unboxes and needs a boxed uint: a boxed int throws
			// InvalidCastException and null throws NullReferenceException. The entity cast accepts
			// null, and because the properties are used, the flag is raised either way.
			switch(fieldId % 10) {
				case (int)FieldVal.PROTECTIONTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.PROTECTIONTIMEINMINUTES) {
						this.protectionTimeInMinutes = (uint)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.RECOVERYTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.RECOVERYTIMEINMINUTES) {
						this.recoveryTimeInMinutes = (uint)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEENTITY:
				{
					if (fieldId == (int)FieldId.AGENTTYPEENTITY) {
						this.agentTypeEntity = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			// No field here is a map, so every id is passed to the base class.
			switch(fieldId % 10){
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since no field of this class is
		/// a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Map key and value instances are likewise null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is on the exact, case-sensitive property name; any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "recoveryTimeInMinutes":
					return (int)FieldId.RECOVERYTIMEINMINUTES;
				case "agentTypeEntity":
					return (int)FieldId.AGENTTYPEENTITY;
				case "protectionTimeInMinutes":
					return (int)FieldId.PROTECTIONTIMEINMINUTES;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each Fdef carries name, type tag and id, with both trailing flags false for all three
		/// fields here; the arguments must match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case (int)FieldVal.PROTECTIONTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.PROTECTIONTIMEINMINUTES)
						return new Fdef("protectionTimeInMinutes", PrimitiveType.uint_, (uint)FieldId.PROTECTIONTIMEINMINUTES,false,false);
				}
				break;
				case (int)FieldVal.RECOVERYTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.RECOVERYTIMEINMINUTES)
						return new Fdef("recoveryTimeInMinutes", PrimitiveType.uint_, (uint)FieldId.RECOVERYTIMEINMINUTES,false,false);
				}
				break;
				case (int)FieldVal.AGENTTYPEENTITY:
				{
					if (fieldId == (int)FieldId.AGENTTYPEENTITY)
						return new Fdef("agentTypeEntity", PrimitiveType.class_, (uint)FieldId.AGENTTYPEENTITY,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class's entries, the two uint fields first and the entity last,
		/// which differs from declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fds =  base.getAllFields();
			fds.Add(new Fdef("recoveryTimeInMinutes", PrimitiveType.uint_, (uint)FieldId.RECOVERYTIMEINMINUTES,false,false));
			fds.Add(new Fdef("protectionTimeInMinutes", PrimitiveType.uint_, (uint)FieldId.PROTECTIONTIMEINMINUTES,false,false));
			fds.Add(new Fdef("agentTypeEntity", PrimitiveType.class_, (uint)FieldId.AGENTTYPEENTITY,false,false));
			return fds;
		}

		/// <summary>
		/// Once the id matches, an attribute kind the field does not declare returns null at once;
		/// only unmatched ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)FieldVal.PROTECTIONTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.PROTECTIONTIMEINMINUTES) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317290L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(15885652L);
							}
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.RECOVERYTIMEINMINUTES:
				{
					if (fieldId == (int)FieldId.RECOVERYTIMEINMINUTES) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317291L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(11112984L);
							}
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEENTITY:
				{
					if (fieldId == (int)FieldId.AGENTTYPEENTITY) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317289L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(13920418L);
							}
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes with root name App_AgentTypeJobUpdateInterval,
		/// empty namespace and IsNullable false; any other kind returns null without calling the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{ 
					return new ProtoClass(510081996L);
				}
				case AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:{
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AgentTypeJobUpdateInterval");					xmlRootAttribute.Namespace = "";					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				default:{
					return null;
				}
			}
		}
	}
}
