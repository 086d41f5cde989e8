/*
 * Holds a message made of one optional list of integer permission ids, with a flag recording
 * whether the list was assigned. The overrides expose that single member by numeric id, 10965609.
 * They branch first on the id's last digit (9), then compare the full id, and other ids go to
 * ProcessingInfoBase. The member is marked as a list of int both on the property and in
 * getFieldDef and getFieldAttribute, and these must be kept consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
 /// <summary>
 /// The ProtoClass number must stay equal to the id in getClassDef and in getClassAttribute.
 /// </summary>
 [Serializable]
 [ProtoContract]
[ProtoClass(1996266596L)]
[System.Xml.Serialization.XmlRootAttribute("Api_Permissions", Namespace="", IsNullable=false)]
public class Permissions : ProcessingInfoBase {
    
	/// <summary>
	/// The flag turns true only when the setter replaces the list. Adding ints to the list the
	/// getter returns leaves it false.
	/// </summary>
	private System.Collections.Generic.List<int> permissionIdsField;
	
	private bool permissionIdsFieldSpecified;


    /// <summary>
    /// On a List, XmlElementAttribute makes XmlSerializer write each int as its own repeated
    /// permissionIds element, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [LocaleMsg(messageId=39716574L)]
    [ProtoMember(10965609L)]
    public System.Collections.Generic.List<int> permissionIds {
        get {
            return this.permissionIdsField;
        }
        set {
            this.permissionIdsField = value;
            this.permissionIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports permissionIdsFieldSpecified; assigning to this property leaves it unchanged.
    /// </summary>
    public bool ispermissionIdsSet {
        get {
            return this.permissionIdsFieldSpecified;
        }
        set {
            }
    }



        public override Cdef getClassDef()
        {
           return new Cdef("Permissions", "ApiMsg", 1996266596);
        }

        /// <summary>
        /// 10965609 % 10 is 9, so only case 9 can match, and the full comparison rejects other ids
        /// ending in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 10965609)
                  {
                     // A null list yields a new empty List<int> and false. The new list is not
                     // stored, so anything added to it is lost.
                     if(this.permissionIds == null)
                     {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                     }
                     fieldValue = this.permissionIds;
                     return this.permissionIdsFieldSpecified;

                  }
                  break;
           }
           // Every id other than 10965609 is resolved by the base.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 10965609)
                  {
                     // Only a List<int> passes this cast; a null value clears the list but still
                     // marks it as set.
                     this.permissionIds  =             (System.Collections.Generic.List<int>) fieldValue;
                     return;

                  }
                  break;
           }
           base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map members exist here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10)
           {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         
        /// <summary>
        /// Returns null for every id, including the list id, and does not consult the base.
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
        /// The string switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
           switch(fieldName)
           {
              case "permissionIds":
                  return 10965609;
           }
           return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 10965609)
                  {
                     // The primitive type names the element type, int, and the true fourth
                     // argument marks the member as a list.
                     return new Fdef("permissionIds", PrimitiveType.int_, 10965609u, true, false);
                  
                  }
                  break;
           }
           return base.getFieldDef(fieldId);
        }

        public override List< Fdef >  getAllFields() {
           List< Fdef > list = base.getAllFields();
           list.Add(new Fdef("permissionIds", PrimitiveType.int_, 10965609u, true, false));
           return list;
        }

        /// <summary>
        /// For the list id, ListAttribute carries the element type name "int", matching the List
        /// attribute on the property. Undeclared kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10)
           {
              case 9:
                  if(fieldId == 10965609)
                  {
                     switch(attributeName)
                     {
                           case AttributeEnum.XmlElementAttribute:
                               return new XmlElementAttribute
{
    ElementName = "permissionIds",
    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                           case AttributeEnum.ListAttribute:
                               return new ListAttribute("int");
                           case AttributeEnum.LocaleMsgAttribute:
                               return new LocaleMsgAttribute
{
    messageId = (long) 39716574u
};
                           case AttributeEnum.ProtoMember:
                               return new ProtoMember(10965609L);
                         default:
                          return null; 
                     }
                  }
                  break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level kinds not declared on the class return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
                case AttributeEnum.ProtoContract:
                return (new ProtoContract());
                case AttributeEnum.ProtoClass:
                return (new ProtoClass(1996266596L));
                case AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                return (new XmlRootAttribute{ElementName="Api_Permissions", Namespace="", IsNullable=false});
           }
           return null;
        }




    }
}
