/*
 * Wraps one optional list of AlertSRMAdvisoryTypeItem entries in ProcessingInfoBase's field-id
 * protocol, reachable by id 13458240 or the name "advisoryTypes". The id-based methods dispatch on
 * fieldId % 10, then on the exact id, and pass unknown ids to the base class. The property setter
 * is the single write path and raises the Specified flag that getFieldValue returns alongside the
 * list. The item type matches the one in the advisory-type list and update messages, but this
 * class uses its own field name and id.
 */
namespace VelraTro
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ControlSRMAdvisories", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(16778238)]
    [System.SerializableAttribute()]
    public class ControlSRMAdvisories : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue presents null as an empty list with false.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> advisoryTypesField;
        /// <summary>
        /// Only the property setter touches this, setting it to true; this class has no path back
        /// to false.
        /// </summary>
        public Boolean advisoryTypesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("advisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VelraTro.AlertSRMAdvisoryTypeItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962934651)]
        [global::XmlManagedMsg.ProtoMember(13458240)]
        public List<AlertSRMAdvisoryTypeItem> advisoryTypes
        {
            get
            {
                return this.advisoryTypesField;
            }
            set
            {
                this.advisoryTypesField = value;
                // Assigning null still sets the flag, so the field reads as specified while
                // holding null.
                this.advisoryTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so this just exposes the flag.
        /// </summary>
        public Boolean isadvisoryTypesSet {get{ return this.advisoryTypesFieldSpecified;} set {}}
		
	
		/// <summary>
		/// 16778238 must stay equal to the ProtoClass attribute and the value in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ControlSRMAdvisories", "VelraTro", 16778238);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean fieldValueSet;
			// 13458240 % 10 is 0, so this field sits in bucket 0; ids whose last digit differs go
			// straight to the base.
			switch (fieldId % 10) 
			{
	case 0:
			switch (fieldId)
			{
				case 13458240:
					// For a null list the caller gets a new empty list and false rather than null.
					if (this.advisoryTypes == null){
						fieldValue = new List<AlertSRMAdvisoryTypeItem>();
						fieldValueSet = false;
					}
					else{
	         			// Returns the stored list itself, so the caller and this object share it.
	         			fieldValue = this.advisoryTypes;
	         			fieldValueSet = this.advisoryTypesFieldSpecified;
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
		
	case 0:
			switch (fieldId)
			{
				case 13458240:
					// The cast throws InvalidCastException for a value of any other type; null is
					// accepted and sets the flag through the property.
					this.advisoryTypes = (List<AlertSRMAdvisoryTypeItem>)fieldValue;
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
		/// No map fields here, so entries always go to the base.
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
		/// Makes a fresh AlertSRMAdvisoryTypeItem for each list element being read in; other ids
		/// get null without a base call.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
	case 0:
			switch (fieldId)
			{
				case 13458240:
					return new AlertSRMAdvisoryTypeItem();
				
				default: 
					return null;
			}
			default: 
				return null;
			}
		}
		
		/// <summary>
		/// There are no map fields, so this and getMapValueInstance return null for every id.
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
        /// Exact, case-sensitive match on the name; unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "advisoryTypes":
					fieldId = 13458240;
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
	case 0:
			switch (fieldId)
			{
				case 13458240:
					// Built anew on each call; its name, type and id must match getAllFields and
					// getNameToFieldId.
					def = new XmlManagedMsg.Fdef("advisoryTypes", XmlManagedMsg.PrimitiveType.class_, 13458240, true, false);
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
		/// The base's definitions come first and this field is appended at the end.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("advisoryTypes", XmlManagedMsg.PrimitiveType.class_, 13458240, true, false)) ;
			return defs;
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retAttr;
			switch (fieldId % 10) 
			{
	case 0:
			switch (fieldId)
			{
				case 13458240:
					// Only these three attribute kinds are produced for the field; any other kind
					// gives null and the base is not asked.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						retAttr = new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMAdvisoryTypeItem");
						break;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						retAttr = new XmlManagedMsg.ProtoMember(13458240);
						break;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						retAttr = new System.Xml.Serialization.XmlElementAttribute("advisoryTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Recreates the class attributes; kinds not listed return null without reaching the base.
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
				retAttr = new XmlManagedMsg.ProtoClass(16778238);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				retAttr = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Keep the root name and settings identical to the XmlRoot attribute on the class.
				retAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_ControlSRMAdvisories") { Namespace = "", IsNullable = false };
			break;
			default:
				retAttr = null;
				break;
			}
			
			return retAttr;
		}
		
	}
}
