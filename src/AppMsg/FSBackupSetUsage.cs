/*
 * Carries six optional values describing a backup set's usage: a GUID string, an integer id, a
 * boolean, two long sizes and an FSUsageUpdateType. Each value is paired with a flag that records
 * whether it was ever assigned. The attributes drive XML attribute serialization and the
 * XmlManagedMsg proto layer, and the override methods give that layer access to each field by
 * numeric id: names map to ids, and each id selects a getter, setter, field definition or
 * attribute set. Lookups bucket an id by its last decimal digit, compare it exactly, and hand any
 * unmatched id to ProcessingInfoBase so inherited fields still resolve. The ids in the ProtoMember
 * attributes, the switch tables and getAllFields must stay identical.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage",Namespace="",IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508633198L)]
	public class FSBackupSetUsage : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a companion ...Specified flag that starts false and is turned true
		/// only by the matching property setter, so assigning a default such as 0 or null still
		/// counts as set.
		/// </summary>
		private string backupSetGuidField;
		
		private bool backupSetGuidFieldSpecified;
		
		private int backupSetIdField;
		
		private bool backupSetIdFieldSpecified;
		
		private bool getAppSizeField;
		
		private bool getAppSizeFieldSpecified;
		
		private long spaceConsumedField;
		
		private bool spaceConsumedFieldSpecified;
		
		private FSUsageUpdateType typeField;
		
		private bool typeFieldSpecified;
		
		private long systemStateSizeField;
		
		private bool systemStateSizeFieldSpecified;

		/// <summary>
		/// This ProtoMember number is the field id that the switch methods below test for, so
		/// changing it here without changing them breaks lookup by id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312972L)]
		[XmlManagedMsg.ProtoMember(15288809L)]
		public string backupSetGuid {
			get { return this.backupSetGuidField;}
			set { this.backupSetGuidField = value;this.backupSetGuidFieldSpecified=true;}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through backupSetGuid's own
		/// setter and never goes back to false.
		/// </summary>
		public bool isbackupSetGuidSet {
			get { return this.backupSetGuidFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312971L)]
		[XmlManagedMsg.ProtoMember(923771L)]
		public int backupSetId {
			get { return this.backupSetIdField;}
			set { this.backupSetIdField = value;this.backupSetIdFieldSpecified=true;}
		}
		
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Unlike most fields here, getAppSize carries no LocaleMsg attribute, which is why
		/// getFieldAttribute returns null for that kind on its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7999884L)]
		public bool getAppSize {
			get { return this.getAppSizeField;}
			set { this.getAppSizeField = value;this.getAppSizeFieldSpecified=true;}
		}
		
		public bool isgetAppSizeSet {
			get { return this.getAppSizeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312973L)]
		[XmlManagedMsg.ProtoMember(10842894L)]
		public long spaceConsumed {
			get { return this.spaceConsumedField;}
			set { this.spaceConsumedField = value;this.spaceConsumedFieldSpecified=true;}
		}
		
		public bool isspaceConsumedSet {
			get { return this.spaceConsumedFieldSpecified;}
			set {}
		}

		/// <summary>
		/// type is the only enum-typed field in this message, and its id 3575610 is the only one
		/// here ending in 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312970L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public FSUsageUpdateType type {
			get { return this.typeField;}
			set { this.typeField = value;this.typeFieldSpecified=true;}
		}
		
		public bool istypeSet {
			get { return this.typeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6101699L)]
		public long systemStateSize {
			get { return this.systemStateSizeField;}
			set { this.systemStateSizeField = value;this.systemStateSizeFieldSpecified=true;}
		}
		
		public bool issystemStateSizeSet {
			get { return this.systemStateSizeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Identifies this type to the message layer by name, namespace and the same number given
		/// in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("FSBackupSetUsage","AppMsg",508633198);}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// never-assigned field yields false while fieldValue holds the default. Example: id
		/// 10842894 gives 10842894 % 10 = 4, which reaches case 4, fails the 7999884 test and
		/// matches spaceConsumed.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) { 
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						fieldValue=type;
						return this.typeFieldSpecified;
					}
					else {
						// C# forbids falling through to another case, so an id whose last digit
						// matches but whose full value does not must jump to default explicitly.
						goto default;
					}
				case 1:
					if(fieldId == 923771) {
						fieldValue=backupSetId;
						return this.backupSetIdFieldSpecified;
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 7999884) {
						fieldValue=getAppSize;
						return this.getAppSizeFieldSpecified;
					}
					else if(fieldId == 10842894) {
						fieldValue=spaceConsumed;
						return this.spaceConsumedFieldSpecified;
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						fieldValue=backupSetGuid;
						return this.backupSetGuidFieldSpecified;
					}
					else if(fieldId == 6101699) {
						fieldValue=systemStateSize;
						return this.systemStateSizeFieldSpecified;
					}
					else {
						goto default;
					}
				default:
					// Ids not owned here are resolved by the base class, including negative ids
					// whose negative remainder matches no case.
					return base.getFieldValue(fieldId,ref fieldValue); 
					}
	   	   }
		/// <summary>
		/// Assigns through the public properties, so each write also marks the field as specified.
		/// The value must be boxed as the exact field type: a boxed int for spaceConsumed, or null
		/// for backupSetId, fails the cast. A null string for backupSetGuid is stored and still
		/// counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) { 
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						this.type=(FSUsageUpdateType)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 1:
					if(fieldId == 923771) {
						this.backupSetId=(int)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 7999884) {
						this.getAppSize=(bool)fieldValue;
						break;
					}
					else if(fieldId == 10842894) {
						this.spaceConsumed=(long)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						this.backupSetGuid=(string)fieldValue;
						break;
					}
					else if(fieldId == 6101699) {
						this.systemStateSize=(long)fieldValue;
						break;
					}
					else {
						goto default;
					}
				default:
					base.setFieldValue(fieldId,fieldValue);
					break;
				}   }
		/// <summary>
		/// No field in this class is a map, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
			switch(fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, without consulting the base, since
		/// this class declares no list or map fields.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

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
		/// Maps property names to field ids case-sensitively. A null name, an unknown name or a
		/// different capitalisation falls to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "backupSetGuid":
					{
						return 15288809;
					}
				case "backupSetId":
					{
						return 923771;
					}
				case "getAppSize":
					{
						return 7999884;
					}
				case "spaceConsumed":
					{
						return 10842894;
					}
				case "type":
					{
						return 3575610;
					}
				case "systemStateSize":
					{
						return 6101699;
					}
				default:
					{
						return base.getNameToFieldId(fieldName);
					}
				}
			}			
		/// <summary>
		/// Builds a fresh Fdef on each call from the name, primitive type and id. Only the
		/// enum-typed type field passes true as the last argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			   switch(fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610u,false,true);
					}
					else {
						goto default;
					}
				case 1:
					if(fieldId == 923771) {
						return new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.int_,923771u,false,false);
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 7999884) {
						return new XmlManagedMsg.Fdef("getAppSize",XmlManagedMsg.PrimitiveType.boolean_,7999884u,false,false);
					}
					else if(fieldId == 10842894) {
						return new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.longlong_,10842894u,false,false);
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						return new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.string_,15288809u,false,false);
					}
					else if(fieldId == 6101699) {
						return new XmlManagedMsg.Fdef("systemStateSize",XmlManagedMsg.PrimitiveType.longlong_,6101699u,false,false);
					}
					else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId); 
			}
		}
		/// <summary>
		/// Appends this class's six definitions after the base's list, in declaration order, so
		/// inherited fields come first. Each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields() { 
		       List <XmlManagedMsg.Fdef> c = base.getAllFields();
		       c.Add(new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.string_,15288809u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("backupSetId",XmlManagedMsg.PrimitiveType.int_,923771u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("getAppSize",XmlManagedMsg.PrimitiveType.boolean_,7999884u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.longlong_,10842894u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610u,false,true));
		       c.Add(new XmlManagedMsg.Fdef("systemStateSize",XmlManagedMsg.PrimitiveType.longlong_,6101699u,false,false));
		       return c; 
		}
		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property. Any requested kind the
		/// property lacks returns null, for example LocaleMsgAttribute for getAppSize (7999884) or
		/// systemStateSize (6101699). Message ids here must match those on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
			   switch(fieldId % 10) {
				case 0:
					if(fieldId == 3575610) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312970L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 1:
					if(fieldId == 923771) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312971L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(923771L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 7999884) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7999884L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if(fieldId == 10842894) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312973L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10842894L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312972L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15288809L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if(fieldId == 6101699) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6101699L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				default:
					return base.getFieldAttribute(fieldId,attributeName); 
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes, and any other kind returns null. The XmlRoot element
		/// name and ProtoClass number must stay in step with the declarations above and with
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {	
				default:
					return null;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(508633198L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage"){Namespace="",IsNullable=false};
			}
		}
	}
}
