/*
 * Defines a request message with three independently optional fields: an entity reference, an
 * integer operation type and a string argument. Each field can be set through its property or by
 * numeric id. Each has a specified flag that getFieldValue returns, so a receiver can tell an
 * unset opType from an explicit 0. The id-based overrides bucket ids by their last decimal digit
 * before matching the exact id, and unknown ids go to ProcessingInfoBase.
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
	/// The ProtoClass id here must match the id used in getClassDef and getClassAttribute.
	/// </summary>
	[ProtoClass(515677668)]
	[Serializable()]
	[XmlRoot("App_CVAS_GetScaleConfigurationDetailsReq", Namespace="", IsNullable=false)]
	[ProtoContract()]

	public class CVAS_GetScaleConfigurationDetailsReq : ProcessingInfoBase{

		private GenericEntity scaleProfileEntityField;
		private bool scaleProfileEntityFieldSpecified;
		/// <summary>
		/// opType defaults to 0, so only its flag shows whether a value was actually assigned.
		/// </summary>
		private int opTypeField;
		private bool opTypeFieldSpecified;
		private string optionalArgField;
		private bool optionalArgFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15910338)]
		public GenericEntity scaleProfileEntity{
			get{
				return this.scaleProfileEntityField;
			}
			set{
				this.scaleProfileEntityField=value;
				this.scaleProfileEntityFieldSpecified=true;
			}
		}

		public bool isscaleProfileEntitySet{
			set {;;}
			get {return this.scaleProfileEntityFieldSpecified;}
		}

		[XmlAttribute()]
		[ProtoMember(12335291)]
		public int opType{
			get{
				return this.opTypeField;
			}
			set{
				this.opTypeField=value;
				this.opTypeFieldSpecified=true;
			}
		}

		public bool isopTypeSet{
			set {;;}
			get {return this.opTypeFieldSpecified;}
		}

		[XmlAttribute()]
		[ProtoMember(12221142)]
		public string optionalArg{
			get{
				return this.optionalArgField;
			}
			set{
				this.optionalArgField=value;
				this.optionalArgFieldSpecified=true;
			}
		}

		public bool isoptionalArgSet{
			set {;;}
			get {return this.optionalArgFieldSpecified;}
		}
		public override Cdef getClassDef(){
			return new Cdef("CVAS_GetScaleConfigurationDetailsReq", "AppMsg", 515677668);

		}
		
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// Bucketing by last digit sends 12335291 to case 1, 12221142 to case 2 and 15910338 to
			// case 8. A new field must go under the case for its own last digit or it falls
			// through to the base.
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					case 12335291:
						// Value fields are returned without a null check: opType is boxed (0 if
						// never set) and optionalArg may be null. In both cases the flag is the
						// result.
						fieldValue =opType;						return this.opTypeFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 2:
				switch (fieldId) {
					case 12221142:
						fieldValue =optionalArg;						return this.optionalArgFieldSpecified;
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 8:
				switch (fieldId) {
					case 15910338:
						// Only the entity field substitutes an empty object for null, and it then
						// reports false regardless of its flag.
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
		
		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					// Unboxing to int throws on null, and on a boxed value of any other numeric
					// type such as a long.
					case 12335291: opType = (int) fieldValue; break;
						default:
				base.setFieldValue(fieldId, fieldValue); 
			break;
			}
			break;
		case 2:
				switch (fieldId) {
					// A null string is stored and still marks optionalArg as specified.
					case 12221142: optionalArg = (string) fieldValue; break;
						default:
				base.setFieldValue(fieldId, fieldValue); 
			break;
			}
			break;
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
		
		/// <summary>
		/// No map fields exist, so map entries are always delegated to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// None of the three fields is a list, so no element instance is ever produced.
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

		/// <summary>
		/// Checks the three names in turn with exact, case-sensitive comparison. A name that
		/// matches none of them is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "scaleProfileEntity") {
				return (int) 15910338;
			} 
			if (fieldName == "opType") {
				return (int) 12335291;
			} 
			if (fieldName == "optionalArg") {
				return (int) 12221142;
			} 
			return base.getNameToFieldId(fieldName); 
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
					case 12335291: return new Fdef("opType", PrimitiveType.int_,12335291, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		case 2:
				switch (fieldId) {
					case 12221142: return new Fdef("optionalArg", PrimitiveType.string_,12221142, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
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
		/// Order is base fields, then opType, optionalArg and scaleProfileEntity. That follows the
		/// ids' last digits (1, 2, 8), not declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("opType", PrimitiveType.int_,12335291, false, false));
			allFields.Add(new Fdef("optionalArg", PrimitiveType.string_,12221142, false, false));
			allFields.Add(new Fdef("scaleProfileEntity", PrimitiveType.class_,15910338, false, false));
			return allFields;
		}
		
		/// <summary>
		/// opType and optionalArg report XmlAttribute, and the entity reports an unqualified
		/// XmlElement. Asking for the other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId % 10){
			case 1:
				switch (fieldId) {
						case 12335291:		 switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
							default: return null;
					 }
					default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		case 2:
				switch (fieldId) {
						case 12221142:		 switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12221142);
							default: return null;
					 }
					default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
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
		/// <summary>
		/// Each call builds a new attribute instance, so no object is shared between calls.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
  				case AttributeEnum.ProtoClass: return new ProtoClass(515677668);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq"){Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
