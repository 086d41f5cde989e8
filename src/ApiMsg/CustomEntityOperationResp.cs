/*
 * Holds a response message with two optional members, an error of type GenericResp and an entity
 * of type CustomEntity, and tracks for each whether it was ever assigned. The same two members are
 * also reachable by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, getFieldDef and getAllFields describe the members, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Every by-id
 * method first branches on the id's last decimal digit, then compares the full id, and passes ids
 * it does not own to ProcessingInfoBase. Each id and attribute value is written out literally in
 * every method as well as on the property, so a change has to be repeated everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
 /// <summary>
 /// getClassAttribute returns objects matching these class attributes, and the ProtoClass number is
 /// the same id that getClassDef reports, so all three places must change together.
 /// </summary>
 [Serializable]
 [ProtoContract]
[ProtoClass(1983376227L)]
[System.Xml.Serialization.XmlRootAttribute("Api_CustomEntityOperationResp", Namespace="", IsNullable=false)]
public class CustomEntityOperationResp : ProcessingInfoBase {
    
	private GenericResp errorField;
	
	/// <summary>
	/// Becomes true the first time the error setter runs, even when the value assigned is null, and
	/// nothing in this class sets it back to false.
	/// </summary>
	private bool errorFieldSpecified;
	
	private CustomEntity entityField;
	
	private bool entityFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716568L)]
    [ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reports errorFieldSpecified; assigning to this property leaves that flag as it was.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716567L)]
    [ProtoMember(10347491L)]
    public CustomEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports entityFieldSpecified, which only the entity setter changes.
    /// </summary>
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
            }
    }



        public override Cdef getClassDef()
        {
           return new Cdef("CustomEntityOperationResp", "ApiMsg", 1983376227);
        }

        /// <summary>
        /// Places the member in fieldValue and returns whether it counts as set. For example,
        /// 12898824 % 10 is 4, so that id enters case 4 and then has to equal 12898824 exactly. An
        /// id such as 14 also reaches case 4, fails the comparison, breaks out of the switch and
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 4:
                  if(fieldId == 12898824)
                  {
                     // A null member produces a new empty GenericResp and false, even when the
                     // setter was called with null and the flag is true. Callers therefore always
                     // receive a non-null object for this id, but that object is not stored here.
                     if(this.error == null)
                     {
                        fieldValue = new GenericResp();
                        return false;
                     }
                     fieldValue = this.error;
                     return this.errorFieldSpecified;

                  }
                  break;
              case 1:
                  if(fieldId == 10347491)
                  {
                     if(this.entity == null)
                     {
                        fieldValue = new CustomEntity();
                        return false;
                     }
                     fieldValue = this.entity;
                     return this.entityFieldSpecified;

                  }
                  break;
           }
           // Handles every id this class does not declare, including ids that share a last digit
           // with one of its own.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the matching specified flag turns true as a side
        /// effect. A value of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10)
           {
              case 4:
                  if(fieldId == 12898824)
                  {
                     this.error  =             (GenericResp) fieldValue;
                     return;

                  }
                  break;
              case 1:
                  if(fieldId == 10347491)
                  {
                     this.entity  =             (CustomEntity) fieldValue;
                     return;

                  }
                  break;
           }
           base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10)
           {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         
        /// <summary>
        /// Neither member is a list, so null comes back for every id. Unlike the other by-id
        /// methods, this one does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10)
           {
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
        /// The string switch is case-sensitive, so the names must match the property names exactly.
        /// The ids returned are the ProtoMember values on those properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch(fieldName)
           {
              case "error":
                  return 12898824;
              case "entity":
                  return 10347491;
           }
           return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The last two Fdef arguments are false for both class-typed members here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10)
           {
              case 4:
                  if(fieldId == 12898824)
                  {
                     return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                  
                  }
                  break;
              case 1:
                  if(fieldId == 10347491)
                  {
                     return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                  
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two members after whatever the base returns, in declaration order.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List< Fdef >  getAllFields() {
           List< Fdef > list = base.getAllFields();
           list.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
           list.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
           return list;
        }

        /// <summary>
        /// Mirrors the LocaleMsg, ProtoMember and XmlElement attributes declared on each property.
        /// For an id this class owns, any other attribute kind returns null directly, without
        /// asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10)
           {
              case 4:
                  if(fieldId == 12898824)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716568u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(12898824L);
                         // XmlElementAttribute is tested inside the default branch rather than in
                         // a case of its own, and the result is the same either way.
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
              case 1:
                  if(fieldId == 10347491)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716567u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(10347491L);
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
        /// Any attribute kind not declared on the class returns null, without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
                case AttributeEnum.ProtoContract:
                return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                return (new ProtoClass(1983376227L));
                case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                return (new XmlRootAttribute{ElementName="Api_CustomEntityOperationResp", Namespace="", IsNullable=false});
           }
           return null;
        }




    }
}
