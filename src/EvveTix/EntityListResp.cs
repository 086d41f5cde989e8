/*
 * Defines a serializable message that holds one list of IdIdName items under the XML root
 * TMMsg_EntityListResp, and exposes that field to the id-based access methods inherited from
 * ProcessingInfoBase. Each method first narrows the id by fieldId%10, then matches the exact id
 * 11814849 (which ends in 9), and hands any other id to the base class so inherited fields still
 * resolve. Both the entities setter and setFieldValue mark the field as specified, and
 * getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
	[Serializable]
	[ProtoContract]
	[ProtoClass(202277553)]
	[XmlRoot(ElementName="TMMsg_EntityListResp", Namespace="", IsNullable=false)]
	public class EntityListResp: ProcessingInfoBase {
		private List<IdIdName> entitiesField;
		/// <summary>
		/// Becomes true on any assignment through entities, including an assignment of null, and
		/// nothing in this class resets it to false.
		/// </summary>
		private bool entitiesFieldSpecified;
		
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.IdIdName")]
		[ProtoMember(11814849)]
		[LocaleMsg(messageId=1744832577)]
		public List<IdIdName> entities {
			get {
				return this.entitiesField; 
			}
			set {
				this.entitiesField = value;
				entitiesFieldSpecified = true;
			} 
		}
		public bool isentitiesSet {
			get{ return this.entitiesFieldSpecified;}
			// Assignments to this property are ignored, so the flag can only be raised by setting
			// entities.
			set{}
		}
		
		#region Common
		public override Cdef getClassDef(){
			return new Cdef("EntityListResp", "EvveTix", 202277553);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId%10){
				case 9:
					switch(fieldId){
						case 11814849:
							// A null list yields a new empty list and false, so callers always
							// receive a non-null object; the empty list is not stored back into
							// the field.
							if (this.entities == null){
								fieldValue = new List<IdIdName>();
								return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10){
				case 9:
					switch(fieldId){
						case 11814849:
							// Writing through the property marks the field specified; a value that
							// is not a List<IdIdName> throws InvalidCastException, while null is
							// accepted and stored.
							this.entities = (List<IdIdName>)fieldValue;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 9:
					switch(fieldId){
						// Supplies a fresh IdIdName as the list's element type; every other id
						// returns null without consulting the base class.
						case 11814849: return new IdIdName();
						default: break;
					}
					break;
				default: break;
			}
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
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "entities": return 11814849;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 9:
					switch(fieldId){
						// This Fdef must match the one added in getAllFields, so both lookups
						// describe entities the same way.
						case 11814849: return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			return flds;					
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 9:
					switch(fieldId){
						case 11814849:
						switch(attributeName){
							// Rebuilds the attributes declared on the entities property; an
							// attribute kind not listed here returns null rather than falling back
							// to the base class.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.IdIdName");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832577};
							case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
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
				case AttributeEnum.ProtoClass: return new ProtoClass(202277553);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the class-level attributes, with the same ProtoClass id as getClassDef;
				// any other kind returns null without asking the base class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_EntityListResp"){Namespace = "", IsNullable = false};
				default:return null;
			}
		}
		#endregion
	}
}
