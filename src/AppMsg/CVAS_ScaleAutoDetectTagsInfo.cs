/*
 * Defines a message that pairs an enabled flag with a list of CVAS_ConfigTags entries. Both fields
 * are reachable through properties or by numeric id, and each carries a specified flag returned by
 * getFieldValue. getElementInstance supplies new CVAS_ConfigTags objects for the list field's id,
 * and getFieldDef and getAllFields mark that field as a list. Ids this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[ProtoClass(513499177)]
	[Serializable()]
	[XmlRoot("App_CVAS_ScaleAutoDetectTagsInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]

	public class CVAS_ScaleAutoDetectTagsInfo : ProcessingInfoBase{

		private bool enabledField;
		private bool enabledFieldSpecified;
		/// <summary>
		/// The setter stores the list reference as given. Later changes to its contents do not
		/// touch the specified flag.
		/// </summary>
		private List<CVAS_ConfigTags> tagsField;
		private bool tagsFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(1018689)]
		public bool enabled{
			get{
				return this.enabledField;
			}
			set{
				this.enabledField=value;
				this.enabledFieldSpecified=true;
			}
		}

		public bool isenabledSet{
			set {;;}
			get {return this.enabledFieldSpecified;}
		}

		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CVAS_ConfigTags")]
		[ProtoMember(3552281)]
		public List<CVAS_ConfigTags> tags{
			get{
				return this.tagsField;
			}
			set{
				this.tagsField=value;
				this.tagsFieldSpecified=true;
			}
		}

		public bool istagsSet{
			set {;;}
			get {return this.tagsFieldSpecified;}
		}
		public override Cdef getClassDef(){
			return new Cdef("CVAS_ScaleAutoDetectTagsInfo", "AppMsg", 513499177);

		}
		
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// 3552281 ends in 1 and 1018689 in 9, which selects the outer case for each.
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					case 3552281:
						// A null list comes back as a new empty list with false, so callers can
						// iterate the result without a null check. That empty list is not stored
						// in the field.
						if(this.tags == null)
						{
							fieldValue = new List<CVAS_ConfigTags>();
							return false;
						}
						fieldValue =tags;
						return this.tagsFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 9:
				switch (fieldId) {
					case 1018689:
						// A never-assigned enabled reads as false with a false result, which is
						// how an explicit false is told apart from no value.
						fieldValue =enabled;						return this.enabledFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					// The cast requires exactly List<CVAS_ConfigTags>; an array or other
					// collection type throws.
					case 3552281: tags = (List<CVAS_ConfigTags>) fieldValue; break;
						default:
				base.setFieldValue(fieldId, fieldValue); 
			break;
			}
			break;
		case 9:
				switch (fieldId) {
					// Unboxing, so a null fieldValue throws.
					case 1018689: enabled = (bool) fieldValue; break;
						default:
				base.setFieldValue(fieldId, fieldValue); 
			break;
			}
			break;
		default: base.setFieldValue(fieldId, fieldValue); 
			break;
		}
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Only the tags id yields an element, and it is a new instance not yet in any list. Every
		/// other id, including base ids, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3552281: return new CVAS_ConfigTags();
					default: return null;
				}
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
		/// Either name resolves to its id; anything else is looked up in the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "enabled") {
				return (int) 1018689;
			} 
			if (fieldName == "tags") {
				return (int) 3552281;
			} 
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					// The fourth argument is true here and for the other list field in these
					// files, and false for all scalar fields.
					case 3552281: return new Fdef("tags", PrimitiveType.class_,3552281, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		case 9:
				switch (fieldId) {
					case 1018689: return new Fdef("enabled", PrimitiveType.boolean_,1018689, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Declaration order puts enabled before tags, the reverse of the digit order used in
			// the switches.
			allFields.Add(new Fdef("enabled", PrimitiveType.boolean_,1018689, false, false));
			allFields.Add(new Fdef("tags", PrimitiveType.class_,3552281, true, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					case 3552281: 
						switch(attributeName){
							// The ListAttribute carries the element type's namespace-qualified
							// name as a string, the same text as the List attribute on the
							// property.
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CVAS_ConfigTags");
							case AttributeEnum.XmlElementAttribute:		 return	new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "tags"};
							case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
							default: return null;
						}
					default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		case 9:
				switch (fieldId) {
						case 1018689:		 switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1018689);
							default: return null;
					 }
					default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
  				case AttributeEnum.ProtoClass: return new ProtoClass(513499177);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
