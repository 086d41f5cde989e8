/*
 * Defines a message that wraps a single list of CVAS_ScaleProfileConfig entries. The list is read
 * and written through its property or by numeric id, and its specified flag rises on any
 * assignment, including an empty or null list. The id-based getter returns an empty list instead
 * of null. getElementInstance supplies new CVAS_ScaleProfileConfig objects for the list's id. Ids
 * this class does not own go to ProcessingInfoBase, except in the element and map instance
 * getters, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[ProtoClass(512199543)]
	[Serializable()]
	[XmlRoot("App_CVAS_ScaleProfileList", Namespace="", IsNullable=false)]
	[ProtoContract()]

	public class CVAS_ScaleProfileList : ProcessingInfoBase{

		/// <summary>
		/// Held by reference: adding to or removing from the list after assignment is visible
		/// through the property but does not change the flag.
		/// </summary>
		private List<CVAS_ScaleProfileConfig> scaleProfilesField;
		private bool scaleProfilesFieldSpecified;

		[XmlElement("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CVAS_ScaleProfileConfig")]
		[ProtoMember(5189460)]
		public List<CVAS_ScaleProfileConfig> scaleProfiles{
			get{
				return this.scaleProfilesField;
			}
			set{
				this.scaleProfilesField=value;
				this.scaleProfilesFieldSpecified=true;
			}
		}

		public bool isscaleProfilesSet{
			set {;;}
			get {return this.scaleProfilesFieldSpecified;}
		}
		public override Cdef getClassDef(){
			return new Cdef("CVAS_ScaleProfileList", "AppMsg", 512199543);

		}
		
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// 5189460 % 10 is 0, so case 0 is the only bucket this field can reach.
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					case 5189460:
						// A null list returns a new empty list and false, even if null was
						// assigned explicitly and raised the flag. The empty list is not kept.
						if(this.scaleProfiles == null)
						{
							fieldValue = new List<CVAS_ScaleProfileConfig>();
							return false;
						}
						fieldValue =scaleProfiles;
						return this.scaleProfilesFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					// The cast throws InvalidCastException for any object that is not a
					// List<CVAS_ScaleProfileConfig>; null passes through.
					case 5189460: scaleProfiles = (List<CVAS_ScaleProfileConfig>) fieldValue; break;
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
		/// Returns a new element, not yet in any list, only for the scaleProfiles id. Every other
		/// id gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 5189460: return new CVAS_ScaleProfileConfig();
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

		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "scaleProfiles") {
				return (int) 5189460;
			} 
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					case 5189460: return new Fdef("scaleProfiles", PrimitiveType.class_,5189460, true, false);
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
			allFields.Add(new Fdef("scaleProfiles", PrimitiveType.class_,5189460, true, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					case 5189460: 
						switch(attributeName){
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CVAS_ScaleProfileConfig");
							// ElementName is set explicitly to scaleProfiles, matching the element
							// name in the property's XmlElement attribute.
							case AttributeEnum.XmlElementAttribute:		 return	new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "scaleProfiles"};
							case AttributeEnum.ProtoMember: return new ProtoMember(5189460);
							default: return null;
						}
					default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
		}
		/// <summary>
		/// Values mirror the attributes on the class declaration, and each call allocates new
		/// objects.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
  				case AttributeEnum.ProtoClass: return new ProtoClass(512199543);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_ScaleProfileList"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
