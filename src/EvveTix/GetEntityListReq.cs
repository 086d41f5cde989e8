/*
 * Defines a serializable request message with three uint attributes, an enum attribute and a
 * nested Header element, each paired with a private flag recording whether it has been assigned.
 * The override methods give the inherited id-based machinery access to these five fields. They
 * bucket an id by fieldId%10 (flag ends in 0, operationType in 3, entityType and parentId in 5,
 * header in 9), match the exact id, and pass unmatched ids to ProcessingInfoBase. Reads and writes
 * go through the public properties, so the specified flags stay consistent whichever path a caller
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
	[Serializable]
	[ProtoContract]
	[ProtoClass(208437799)]
	[XmlRoot(ElementName="TMMsg_GetEntityListReq", Namespace="", IsNullable=false)]
	public class GetEntityListReq: ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter raises;
		/// an unset uint reads as 0, so the flag is what separates "never assigned" from an
		/// explicit 0.
		/// </summary>
		private uint flagField;
		private bool flagFieldSpecified;
		private uint entityTypeField;
		private bool entityTypeFieldSpecified;
		private Header headerField;
		private bool headerFieldSpecified;
		/// <summary>
		/// Until assigned, this holds the zero value of TaskOperationType while isoperationTypeSet
		/// stays false.
		/// </summary>
		private TaskOperationType operationTypeField;
		private bool operationTypeFieldSpecified;
		private uint parentIdField;
		private bool parentIdFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(3145580)]
		[LocaleMsg(messageId=1744832575)]
		public uint flag {
			get {
				return this.flagField; 
			}
			set {
				this.flagField = value;
				flagFieldSpecified = true;
			} 
		}
		public bool isflagSet {
			get{ return this.flagFieldSpecified;}
			// Assigning to this property has no effect; only setting flag raises the flag.
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(10173885)]
		[LocaleMsg(messageId=1744832572)]
		public uint entityType {
			get {
				return this.entityTypeField; 
			}
			set {
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			} 
		}
		public bool isentityTypeSet {
			get{ return this.entityTypeFieldSpecified;}
			set{}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		[LocaleMsg(messageId=1744832571)]
		public Header header {
			get {
				return this.headerField; 
			}
			set {
				this.headerField = value;
				headerFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Also true after header has been assigned null, so the flag does not imply a non-null
		/// header.
		/// </summary>
		public bool isheaderSet {
			get{ return this.headerFieldSpecified;}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(8113473)]
		[LocaleMsg(messageId=1744832574)]
		public TaskOperationType operationType {
			get {
				return this.operationTypeField; 
			}
			set {
				this.operationTypeField = value;
				operationTypeFieldSpecified = true;
			} 
		}
		public bool isoperationTypeSet {
			get{ return this.operationTypeFieldSpecified;}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(757605)]
		[LocaleMsg(messageId=1744832573)]
		public uint parentId {
			get {
				return this.parentIdField; 
			}
			set {
				this.parentIdField = value;
				parentIdFieldSpecified = true;
			} 
		}
		public bool isparentIdSet {
			get{ return this.parentIdFieldSpecified;}
			set{}
		}
		
		#region Common
		public override Cdef getClassDef(){
			return new Cdef("GetEntityListReq", "EvveTix", 208437799);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Narrows by the last decimal digit before the exact match; for example 757605 % 10 =
			// 5 lands in the same bucket as 10173885, and the inner switch then tells them apart.
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3145580:
							// The uint is boxed into fieldValue and the return value is the
							// specified flag, so a never-assigned flag yields 0 and false.
							fieldValue = this.flag;
							return this.flagFieldSpecified;
						default: break;
					}
					break;
				case 3:
					switch(fieldId){
						case 8113473:
							fieldValue = this.operationType;
							return this.operationTypeFieldSpecified;
						default: break;
					}
					break;
				case 5:
					switch(fieldId){
						case 10173885:
							fieldValue = this.entityType;
							return this.entityTypeFieldSpecified;
						case 757605:
							fieldValue = this.parentId;
							return this.parentIdFieldSpecified;
						default: break;
					}
					break;
				case 9:
					switch(fieldId){
						case 3465869:
							// A null header yields a new Header and false so callers get a
							// non-null object, but that instance is not stored in the field.
							if (this.header == null){
								fieldValue = new Header();
								return false;
							}
							fieldValue = this.header;
							return this.headerFieldSpecified;
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3145580:
							// Unboxing needs a boxed uint exactly: a boxed int throws
							// InvalidCastException, and null throws NullReferenceException.
							this.flag = (uint)fieldValue;
							return;
						default: break;
					}
					break;
				case 3:
					switch(fieldId){
						case 8113473:
							// As with the uint fields, null cannot be unboxed here and throws
							// NullReferenceException.
							this.operationType = (TaskOperationType)fieldValue;
							return;
						default: break;
					}
					break;
				case 5:
					switch(fieldId){
						case 10173885:
							this.entityType = (uint)fieldValue;
							return;
						case 757605:
							this.parentId = (uint)fieldValue;
							return;
						default: break;
					}
					break;
				case 9:
					switch(fieldId){
						case 3465869:
							// A reference cast, so null is accepted and still marks header as
							// specified.
							this.header = (Header)fieldValue;
							return;
						default: break;
					}
					break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10){
				default: break;
			}
			// No map fields are declared here, so every call is forwarded to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			// Returns null for every id, including ids the base class defines, since the base is
			// never consulted.
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "flag": return 3145580;
				case "entityType": return 10173885;
				case "header": return 3465869;
				case "operationType": return 8113473;
				case "parentId": return 757605;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3145580: return new Fdef("flag", PrimitiveType.uint_, 3145580, false, false);
						default: break;
					}
					break;
				case 3:
					switch(fieldId){
						// The enum field is the only one in this class whose fifth Fdef argument
						// is true; keep it identical to the entry in getAllFields.
						case 8113473: return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
						default: break;
					}
					break;
				case 5:
					switch(fieldId){
						case 10173885: return new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false);
						case 757605: return new Fdef("parentId", PrimitiveType.uint_, 757605, false, false);
						default: break;
					}
					break;
				case 9:
					switch(fieldId){
						case 3465869: return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Base fields come first, then this class's five in a fixed order that differs from
			// the property declaration order, with header last.
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("flag", PrimitiveType.uint_, 3145580, false, false));
			flds.Add(new Fdef("entityType", PrimitiveType.uint_, 10173885, false, false));
			flds.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			flds.Add(new Fdef("parentId", PrimitiveType.uint_, 757605, false, false));
			flds.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
			return flds;					
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					switch(fieldId){
						case 3145580:
						switch(attributeName){
							// Attributes mirror those declared on each property; an attribute kind
							// not listed for a known field returns null instead of reaching the
							// base class.
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832575};
							case AttributeEnum.ProtoMember: return new ProtoMember(3145580);
							default:return null;
						}
						default: break;
					}
					break;
				case 3:
					switch(fieldId){
						case 8113473:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832574};
							case AttributeEnum.ProtoMember: return new ProtoMember(8113473);
							default:return null;
						}
						default: break;
					}
					break;
				case 5:
					switch(fieldId){
						case 10173885:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832572};
							case AttributeEnum.ProtoMember: return new ProtoMember(10173885);
							default:return null;
						}
						case 757605:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832573};
							case AttributeEnum.ProtoMember: return new ProtoMember(757605);
							default:return null;
						}
						default: break;
					}
					break;
				case 9:
					switch(fieldId){
						case 3465869:
						switch(attributeName){
							// No element name is given, matching the bare XmlElement on header, so
							// XmlSerializer uses the property name.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832571};
							case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
							default:return null;
						}
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(208437799);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Root element TMMsg_GetEntityListReq in the empty namespace; the ProtoClass id
				// equals the one in getClassDef, and unlisted kinds return null without calling
				// the base class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_GetEntityListReq"){Namespace = "", IsNullable = false};
				default:return null;
			}
		}
		#endregion
	}
}
