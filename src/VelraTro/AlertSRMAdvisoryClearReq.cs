/*
 * Maps one optional list of AlertSRMAdvisoryItem entries onto ProcessingInfoBase's field-id
 * protocol, so generic code can read, write, describe and create elements for it by id 3168152 or
 * by the name "srmAsdvisories". Each id-based method first switches on fieldId % 10, then on the
 * exact id, and hands any id it does not own to the base class. The property setter and the
 * Specified flag share state: assigning the list, directly or through setFieldValue, marks the
 * field as present.
 */
namespace VelraTro
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryClearReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(16778235)]
    [System.SerializableAttribute()]
    public class AlertSRMAdvisoryClearReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list, null until assigned; getFieldValue reports null as an empty list with
        /// false.
        /// </summary>
        private List<AlertSRMAdvisoryItem> srmAsdvisoriesField;
        /// <summary>
        /// Only the property setter changes this flag, and only to true; no method in this class
        /// clears it.
        /// </summary>
        public Boolean srmAsdvisoriesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VelraTro.AlertSRMAdvisoryItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962934650)]
        [global::XmlManagedMsg.ProtoMember(3168152)]
        public List<AlertSRMAdvisoryItem> srmAsdvisories
        {
            get
            {
                return this.srmAsdvisoriesField;
            }
            set
            {
                this.srmAsdvisoriesField = value;
                // Any assignment, null included, marks the field as present, so assigning null
                // still reports it as specified.
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reads the flag.
        /// </summary>
        public Boolean issrmAsdvisoriesSet {get{ return this.srmAsdvisoriesFieldSpecified;} set {}}
		
	
		/// <summary>
		/// 16778235 also appears in the ProtoClass attribute and in getClassAttribute, so all three
		/// must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSRMAdvisoryClearReq", "VelraTro", 16778235);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean fieldValueSet;
			// The last digit picks a bucket first: 3168152 % 10 is 2, so only bucket 2 looks for
			// this field and every other id goes straight to the base.
			switch (fieldId % 10) 
			{
	case 2:
			switch (fieldId)
			{
				case 3168152:
					// For a null list the caller still gets a non-null empty list, but false tells
					// it the field is unset.
					if (this.srmAsdvisories == null){
						fieldValue = new List<AlertSRMAdvisoryItem>();
						fieldValueSet = false;
					}
					else{
	         			// Hands out the stored list itself, so changes the caller makes to it show
	         			// up in this object.
	         			fieldValue = this.srmAsdvisories;
	         			fieldValueSet = this.srmAsdvisoriesFieldSpecified;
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
		
	case 2:
			switch (fieldId)
			{
				case 3168152:
					// The cast throws InvalidCastException for any other type; null passes the
					// cast and, through the property, still sets the flag.
					this.srmAsdvisories = (List<AlertSRMAdvisoryItem>)fieldValue;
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
		/// No field here is a map, so every call is forwarded to the base.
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
		/// Supplies a new blank item for each list element a reader fills in; ids not owned here
		/// return null rather than reaching the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
	case 2:
			switch (fieldId)
			{
				case 3168152:
					return new AlertSRMAdvisoryItem();
				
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
        /// The string switch matches names exactly and case-sensitively; unknown names are resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{
			int fieldId;
			switch (fieldName)
			{
				case "srmAsdvisories":
					fieldId = 3168152;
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
	case 2:
			switch (fieldId)
			{
				case 3168152:
					// A new Fdef is built on each call; its name, type and id must stay in step
					// with getAllFields and getNameToFieldId.
					def = new XmlManagedMsg.Fdef("srmAsdvisories", XmlManagedMsg.PrimitiveType.class_, 3168152, true, false);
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
		/// Takes the base's definitions and appends this field, so it ends up last in the returned
		/// list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> defs = base.getAllFields();
			defs.Add(new XmlManagedMsg.Fdef("srmAsdvisories", XmlManagedMsg.PrimitiveType.class_, 3168152, true, false)) ;
			return defs;
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute retAttr;
			switch (fieldId % 10) 
			{
	case 2:
			switch (fieldId)
			{
				case 3168152:
					// Rebuilds the property's declared attributes on demand; kinds other than
					// these three return null without asking the base.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						retAttr = new XmlManagedMsg.ListAttribute("VelraTro.AlertSRMAdvisoryItem");
						break;
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						retAttr = new XmlManagedMsg.ProtoMember(3168152);
						break;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						retAttr = new System.Xml.Serialization.XmlElementAttribute("srmAsdvisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Rebuilds the class-level attributes; any kind not listed returns null and the base is
		/// not consulted.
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
				retAttr = new XmlManagedMsg.ProtoClass(16778235);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				retAttr = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name and settings must match the XmlRoot attribute on the class.
				retAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryClearReq") { Namespace = "", IsNullable = false };
			break;
			default:
				retAttr = null;
				break;
			}
			
			return retAttr;
		}
		
	}
}
