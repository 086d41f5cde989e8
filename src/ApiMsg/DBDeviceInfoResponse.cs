/*
 * Holds a response carrying a list of SQLDbDevicesItem entries and an optional GenericResp error,
 * each paired with a flag that records assignment. The members can also be reached by numeric id
 * through the overrides, which branch first on the id's last decimal digit and then on the full
 * id. Ids this class does not own fall through to ProcessingInfoBase. The list member is the one
 * with extra behaviour: getElementInstance can create a new item for it, getFieldDef marks it as a
 * list, and getFieldAttribute returns a ListAttribute naming its element type. Ids, names and
 * attribute values are repeated literally in every method, so a change to a member has to be made
 * in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
 /// <summary>
 /// The ProtoClass number here must stay equal to the id in getClassDef and to the one returned by
 /// getClassAttribute.
 /// </summary>
 [Serializable]
 [ProtoContract]
[ProtoClass(1993200035L)]
[System.Xml.Serialization.XmlRootAttribute("Api_DBDeviceInfoResponse", Namespace="", IsNullable=false)]
public class DBDeviceInfoResponse : ProcessingInfoBase {
    
	/// <summary>
	/// The specified flag is set only when the whole list is replaced through the setter. Adding
	/// items to the list the getter returns leaves the flag false.
	/// </summary>
	private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
	
	private bool sqlDbdeviceItemFieldSpecified;
	
	private GenericResp errorRespField;
	
	private bool errorRespFieldSpecified;


    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
    /// sqlDbdeviceItem element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg." + "SQLDbDevicesItem")]
    [LocaleMsg(messageId=39716569L)]
    [ProtoMember(312949L)]
    public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem {
        get {
            return this.sqlDbdeviceItemField;
        }
        set {
            this.sqlDbdeviceItemField = value;
            this.sqlDbdeviceItemFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports sqlDbdeviceItemFieldSpecified; assigning to this property leaves it unchanged.
    /// </summary>
    public bool issqlDbdeviceItemSet {
        get {
            return this.sqlDbdeviceItemFieldSpecified;
        }
        set {
            }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716570L)]
    [ProtoMember(10706424L)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }
    
    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
            }
    }



        public override Cdef getClassDef()
        {
           return new Cdef("DBDeviceInfoResponse", "ApiMsg", 1993200035);
        }

        /// <summary>
        /// Worked dispatch: 312949 % 10 is 9, so the list id goes to case 9, and 10706424 % 10 is
        /// 4, so the error id goes to case 4. Each case then checks the full value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 312949)
                  {
                     // When the list is null, the caller receives a new empty list and false. That
                     // list is not stored in the field, so items added to it never reach this
                     // object.
                     if(this.sqlDbdeviceItem == null)
                     {
                        fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>();
                        return false;
                     }
                     fieldValue = this.sqlDbdeviceItem;
                     return this.sqlDbdeviceItemFieldSpecified;

                  }
                  break;
              case 4:
                  if(fieldId == 10706424)
                  {
                     // A null error likewise yields a new GenericResp and false, whatever the flag
                     // says.
                     if(this.errorResp == null)
                     {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     fieldValue = this.errorResp;
                     return this.errorRespFieldSpecified;

                  }
                  break;
           }
           // Ids not declared here are resolved by the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, which also set the specified flags. A value of a type that
        /// does not match the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 312949)
                  {
                     // Only a List<SQLDbDevicesItem> passes this cast; a null value clears the
                     // list and still marks it as set.
                     this.sqlDbdeviceItem  =             (System.Collections.Generic.List<SQLDbDevicesItem>) fieldValue;
                     return;

                  }
                  break;
              case 4:
                  if(fieldId == 10706424)
                  {
                     this.errorResp  =             (GenericResp) fieldValue;
                     return;

                  }
                  break;
           }
           base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every id is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10)
           {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         
        /// <summary>
        /// Produces one new empty SQLDbDevicesItem for the list id 312949. For errorResp and for
        /// every other id it returns null, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 312949)
                  {
                     return new SQLDbDevicesItem();                  
                  }
                  break;
           }
           return null;
         }
         
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10)
           {
           }
           return null;
        }
         
        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10)
           {
           }
           return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and map to the same ids as the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch(fieldName)
           {
              case "sqlDbdeviceItem":
                  return 312949;
              case "errorResp":
                  return 10706424;
           }
           return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list member, 312949. The fifth is false
        /// for both members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 312949)
                  {
                     return new Fdef("sqlDbdeviceItem", PrimitiveType.class_, 312949u, true, false);
                  
                  }
                  break;
              case 4:
                  if(fieldId == 10706424)
                  {
                     return new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false);
                  
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two members in declaration order after the base's entries. These entries
        /// must stay identical to what getFieldDef returns.
        /// </summary>
        public override List< Fdef >  getAllFields() {
           List< Fdef > list = base.getAllFields();
           list.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.class_, 312949u, true, false));
           list.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424u, false, false));
           return list;
        }

        /// <summary>
        /// Returns attribute objects matching those declared on each property. For an id this class
        /// owns, an attribute kind not declared there returns null rather than going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 312949)
                  {
                     switch(attributeName)
                     {
                           // Unlike the XmlElementAttribute built for errorResp, this one carries
                           // the explicit element name used on the property.
                           case AttributeEnum.XmlElementAttribute:
                               return new XmlElementAttribute
{
    ElementName = "sqlDbdeviceItem",
    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                           case AttributeEnum.ListAttribute:
                               // The element type name is built by joining the namespace and class
                               // name, giving "ApiMsg.SQLDbDevicesItem", the same string as the
                               // List attribute on the property.
                               return new ListAttribute("ApiMsg." + "SQLDbDevicesItem");
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716569u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(312949L);
                         default:
                          return null; 
                     }
                  }
                  break;
              case 4:
                  if(fieldId == 10706424)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716570u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(10706424L);
                         default:
                         if(attributeName==AttributeEnum.XmlElementAttribute)
                         {
                         return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
 
                         }
                         else
                         return null;
                     }
                  }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute kinds not declared on the class return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
                case AttributeEnum.ProtoContract:
                return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                return (new ProtoClass(1993200035L));
                case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                return (new XmlRootAttribute{ElementName="Api_DBDeviceInfoResponse", Namespace="", IsNullable=false});
           }
           return null;
        }




    }
}
