/*
 * Carries one optional list of AlertSRMAdvisoryTypeItem entries and exposes it through
 * ProcessingInfoBase's field-id protocol, by id 247583 or the name "srmAsdvisoryTypes". Each
 * id-based method narrows by fieldId % 10 and then by exact id, handing everything else to the
 * base class. Every write path, the property and setFieldValue alike, goes through the one setter,
 * which also raises the Specified flag that getFieldValue reports. Field name, id and item type
 * are the same as in AlertSRMAdvisoryTypeListResp.
 */
namespace VelraTro
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeUpdateReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(16778232)]
    [System.SerializableAttribute()]
    public class AlertSRMAdvisoryTypeUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list with false.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;
        /// <summary>
        /// Only the setter changes this, and only to true; this class never clears it.
        /// </summary>
        public Boolean srmAsdvisoryTypesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VelraTro.AlertSRMAdvisoryTypeItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962934649)]
        [global::XmlManagedMsg.ProtoMember(247583)]
        public List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypes
        {
            get
            {
                return this.srmAsdvisoryTypesField;
            }
            set
            {
                this.srmAsdvisoryTypesField = value;
                // The flag goes up even when null is assigned, so presence means "was assigned",
                // not "has items".
                this.srmAsdvisoryTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public Boolean issrmAsdvisoryTypesSet {get{ return this.srmAsdvisoryTypesFieldSpecified;} set {}}
		
	
		/// <summary>
		/// 16778232 must agree with the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSRMAdvisoryTypeUpdateReq", "VelraTro", 16778232);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean fieldValueSet;
			// Since 247583 % 10 is 3, only bucket 3 checks for this field; all other buckets defer
			// to the base at once.
			switch (fieldId % 10) 
			{
	case 3:
			switch (fieldId)
			{
				case 247583:
					// A null list is reported as a new empty list plus false, so the caller always
					// gets a non-null value.
					if (this.srmAsdvisoryTypes == null){
						fieldValue = new List<AlertSRMAdvisoryTypeItem>();
						fieldValueSet = false;
					}
					else{
	         			// The caller receives this object's own list, so edits to it change this
	         			// message.
	         			fieldValue = this.srmAsdvisoryTypes;
	         			fieldValueSet = this.srmAsdvisoryTypesFieldSpecified;
					}
				break;
				default:
					fieldValueSet = base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
			break;
			default:
					fieldValueSet = base.getFieldValue(fieldId, ref fieldValue);
			break;
			}
			return fieldValueSet;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
		
	case 3:
			switch (fieldId)
			{
				case 247583:
					// Any other type makes the cast throw InvalidCastException; a null value
					// passes and still sets the flag through the property.
					this.srmAsdvisoryTypes = (List<AlertSRMAdvisoryTypeItem>)fieldValue;
				break;
				default:
					base.setFieldValue(fieldId, fieldValue); 
				break;
			}
			break;
			default:
					base.setFieldValue(fieldId, fieldValue); 
			break;
			}
		}
		
		/// <summary>
		/// No map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
		{
			switch (fieldId % 10) 
			{
			
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
				break; 
			}
		}
		
		/// <summary>
		/// Creates a new AlertSRMAdvisoryTypeItem for each element a reader adds to the list; other
		/// ids return null and the base is not asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
	case 3:
			switch (fieldId)
			{
				case 247583:
					return new AlertSRMAdvisoryTypeItem();
				
				default: 
					return null;
			}
			default: 
				return null;
			}
		}
		
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
			default: 
				return null;
			}
		}
		
		public override Object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) 
			{
			default: 
				return null;
			}
		}
	
        /// <summary>
        /// Names match exactly and case-sensitively; anything else is passed to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "srmAsdvisoryTypes":
					fieldId = 247583;
				break;
				default: 
					fieldId = base.getNameToFieldId(fieldName) ; 
				break;
			}
			
			return fieldId;
		}

		
		public override Fdef getFieldDef(int fieldId)
		{
			Fdef def;
			switch (fieldId % 10) 
			{
	case 3:
			switch (fieldId)
			{
				case 247583:
					// A new Fdef per call; keep its name, type and id consistent with getAllFields
					// and getNameToFieldId.
					def = new XmlManagedMsg.Fdef("srmAsdvisoryTypes", XmlManagedMsg.PrimitiveType.class_, 247583, true, false);
				break;
				default:
					def = base.getFieldDef(fieldId);
				break;
			}
			break;
			default:
					def = base.getFieldDef(fieldId);
			break;
			}
			
			return def;
		}
		
		
		/// <summary>
		/// Appends this field after the base's definitions, so it is last in the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("srmAsdvisoryTypes", XmlManagedMsg.PrimitiveType.class_, 247583, true, false)) ;
			return defs;
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retAttr;
			switch (fieldId % 10) 
			{
	case 3:
			switch (fieldId)
			{
				case 247583:
					// Builds one of three attributes for this field; every other kind returns null
					// without consulting the base.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						retAttr = new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem");
						break;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						retAttr = new XmlManagedMsg.ProtoMember(247583);
						break;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						retAttr = new System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					break;
					default:
						retAttr = null;
						break;
					}
				break;
				default:
					retAttr = base.getFieldAttribute(fieldId, attributeName);
				break;
			}
			break;
			default:
					retAttr = base.getFieldAttribute(fieldId, attributeName);
			break;
			}
			
			return retAttr;
		}
		
		
		/// <summary>
		/// Rebuilds the class attributes; any kind not handled here returns null, with no base
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retAttr;
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				retAttr = new XmlManagedMsg.ProtoContract();
				break;
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				retAttr = new XmlManagedMsg.ProtoClass(16778232);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				retAttr = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Root name and settings must agree with the XmlRoot attribute on the class.
				retAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeUpdateReq") { Namespace = "", IsNullable = false };
			break;
			default:
				retAttr = null;
				break;
			}
			
			return retAttr;
		}
		
	}
}
