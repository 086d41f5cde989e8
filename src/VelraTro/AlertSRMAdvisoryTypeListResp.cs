/*
 * Exposes one optional list of AlertSRMAdvisoryTypeItem entries through ProcessingInfoBase's
 * field-id protocol, addressable by id 247583 or the name "srmAsdvisoryTypes". The id-based
 * methods dispatch first on fieldId % 10, then on the exact id, and defer to the base class for
 * ids they do not own. Reads, writes, element creation and attribute queries all converge on the
 * one property, whose setter also raises the Specified flag. AlertSRMAdvisoryTypeUpdateReq uses
 * the same field name, id and item type.
 */
namespace VelraTro
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeListResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(16778231)]
    [System.SerializableAttribute()]
    public class AlertSRMAdvisoryTypeListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue turns null into an empty list paired with
        /// false.
        /// </summary>
        private List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;
        /// <summary>
        /// Raised only by the property setter; nothing in this class sets it back to false.
        /// </summary>
        public Boolean srmAsdvisoryTypesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VelraTro.AlertSRMAdvisoryTypeItem")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1962934648)]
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
                // Null counts as an assignment too, so the field is reported as set even when it
                // holds null.
                this.srmAsdvisoryTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so this only mirrors the flag.
        /// </summary>
        public Boolean issrmAsdvisoryTypesSet {get{ return this.srmAsdvisoryTypesFieldSpecified;} set {}}
		
	
		/// <summary>
		/// Keep 16778231 in step with the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertSRMAdvisoryTypeListResp", "VelraTro", 16778231);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
		{
			Boolean fieldValueSet;
			// 247583 % 10 is 3, so only bucket 3 checks the exact id; ids in other buckets go
			// directly to the base.
			switch (fieldId % 10) 
			{
	case 3:
			switch (fieldId)
			{
				case 247583:
					// A missing list comes back as a new empty list with false, so callers never
					// receive null for this field.
					if (this.srmAsdvisoryTypes == null){
						fieldValue = new List<AlertSRMAdvisoryTypeItem>();
						fieldValueSet = false;
					}
					else{
	         			// Returns the same list instance, not a copy, with whatever the flag
	         			// currently holds.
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
					// A value of another type makes the cast throw InvalidCastException; null is
					// accepted and still marks the field as set.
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
		/// There are no map fields here, so all entries are forwarded to the base.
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
		/// Gives a fresh AlertSRMAdvisoryTypeItem for each list element being filled; other ids
		/// yield null without a base call.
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
		/// No map fields exist, so this and getMapValueInstance always return null.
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
        /// Exact, case-sensitive name match; any other name is looked up by the base.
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
					// Each call builds a new Fdef, whose name, type and id must match getAllFields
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
		/// The base's list comes first and this field is appended after it.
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
					// Only these three attribute kinds are rebuilt for the field; any other kind
					// returns null rather than going to the base.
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
		/// Rebuilds the class attributes; unlisted kinds return null and the base is not asked.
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
				retAttr = new XmlManagedMsg.ProtoClass(16778231);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				retAttr = new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Must match the XmlRoot attribute declared on the class.
				retAttr = new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeListResp") { Namespace = "", IsNullable = false };
			break;
			default:
				retAttr = null;
				break;
			}
			
			return retAttr;
		}
		
	}
}
