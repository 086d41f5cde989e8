/*
 * Defines two message types that can be read and written through their typed properties or through
 * a numeric field-id interface inherited from ProcessingInfoBase. The request carries one entity
 * reference and the info message carries one enum value. Each property setter also raises a
 * private specified flag, and the id-based getters return that flag, so callers can tell an
 * assigned value from a default. Every id-based override narrows on the id's last decimal digit,
 * then matches the exact id, and hands ids it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	/// <summary>
	/// Request message with one entity field under id 15910338. The XML root name and ProtoClass id
	/// declared here are repeated as literals in getClassAttribute and getClassDef, so a change
	/// must be made in all three places.
	/// </summary>
	[ProtoClass(505133061)]
	[Serializable()]
	[XmlRoot("App_CVAS_GetScaleTargetTypeReq", Namespace="", IsNullable=false)]
	[ProtoContract()]

	public class CVAS_GetScaleTargetTypeReq : ProcessingInfoBase{

		private GenericEntity scaleProfileEntityField;
		/// <summary>
		/// Records whether the setter has ever run; no member of this class clears it.
		/// </summary>
		private bool scaleProfileEntityFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15910338)]
		public GenericEntity scaleProfileEntity{
			get{
				return this.scaleProfileEntityField;
			}
			// Any assignment, including null, marks the field as specified.
			set{
				this.scaleProfileEntityField=value;
				this.scaleProfileEntityFieldSpecified=true;
			}
		}

		/// <summary>
		/// Read-only view of the specified flag; assignments to it are accepted and ignored.
		/// </summary>
		public bool isscaleProfileEntitySet{
			set {;;}
			get {return this.scaleProfileEntityFieldSpecified;}
		}
		public override Cdef getClassDef(){
			return new Cdef("CVAS_GetScaleTargetTypeReq", "AppMsg", 505133061);

		}
		
		/// <summary>
		/// 15910338 % 10 is 8, so only case 8 can hold this field. Any other id, including another
		/// id ending in 8, falls to the base. The result is whether the field counts as set.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			switch(fieldId % 10){
			case 8:
				switch (fieldId) {
					case 15910338:
						// A null entity yields a fresh empty GenericEntity and false, even after
						// an explicit null assignment raised the flag, so callers never receive
						// null here.
						if(this.scaleProfileEntity == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue =scaleProfileEntity;
						return this.scaleProfileEntityFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		}
		
		/// <summary>
		/// Write counterpart of getFieldValue. The cast throws if fieldValue is not a
		/// GenericEntity; null passes and is stored as specified.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId % 10){
			case 8:
				switch (fieldId) {
					case 15910338: scaleProfileEntity = (GenericEntity) fieldValue; break;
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

		/// <summary>
		/// Exact, case-sensitive name match; unknown names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "scaleProfileEntity") {
				return (int) 15910338;
			} 
			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// The name and id returned here must stay in step with getNameToFieldId and getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 8:
				switch (fieldId) {
					case 15910338: return new Fdef("scaleProfileEntity", PrimitiveType.class_,15910338, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
		}

		/// <summary>
		/// Appends this class's field after whatever the base reports, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("scaleProfileEntity", PrimitiveType.class_,15910338, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute matching what the property declares, or null for any attribute
		/// kind it does not carry.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
			case 8:
				switch (fieldId) {
					case 15910338: 
						switch(attributeName){
							case AttributeEnum.XmlElementAttribute:		 return	new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(15910338);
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
  				case AttributeEnum.ProtoClass: return new ProtoClass(505133061);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
	
	/// <summary>
	/// Info message with one CVAS_ScaleTargetType value, written to XML as an attribute rather than
	/// an element.
	/// </summary>
	[ProtoClass(517532713)]
	[Serializable()]
	[XmlRoot("App_CVAS_ScaleTargetTypeInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]

	public class CVAS_ScaleTargetTypeInfo : ProcessingInfoBase{

		private CVAS_ScaleTargetType typeField;
		private bool typeFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(3575610)]
		public CVAS_ScaleTargetType type{
			get{
				return this.typeField;
			}
			set{
				this.typeField=value;
				this.typeFieldSpecified=true;
			}
		}

		public bool istypeSet{
			set {;;}
			get {return this.typeFieldSpecified;}
		}
		public override Cdef getClassDef(){
			return new Cdef("CVAS_ScaleTargetTypeInfo", "AppMsg", 517532713);

		}
		
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// 3575610 % 10 is 0, so the field sits under case 0.
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					case 3575610:
						// The field is an enum, so it cannot be null here. Before any assignment
						// it holds its default value and false is returned.
						fieldValue =type;						return this.typeFieldSpecified;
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
					// Unboxing cast, so a null fieldValue throws instead of being stored.
					case 3575610: type = (CVAS_ScaleTargetType) fieldValue; break;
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
			if (fieldName == "type") {
				return (int) 3575610;
			} 
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
					// The last Fdef argument is true for this enum field and false for every other
					// field in these files.
					case 3575610: return new Fdef("type", PrimitiveType.enum_,3575610, false, true);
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
			allFields.Add(new Fdef("type", PrimitiveType.enum_,3575610, false, true));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:
				switch (fieldId) {
						case 3575610:		 switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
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
  				case AttributeEnum.ProtoClass: return new ProtoClass(517532713);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
