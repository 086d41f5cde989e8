/*
 * Wraps a single list of SCGScopeEntity objects, serialized as repeated unqualified "entity"
 * elements, behind the same id-based access as the other message classes. The id-based methods
 * recognise only id 10347491, whose last digit is 1. For that id, getElementInstance supplies a
 * new blank SCGScopeEntity and getFieldValue never hands out null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((int)220950685L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope", Namespace = "", IsNullable = false)]
    public class SCGScope : ProcessingInfoBase {

        /// <summary>
        /// Null until a list is assigned, and the class never creates one itself. The property
        /// returns the stored instance, so adding items to it changes this object without setting
        /// entityFieldSpecified.
        /// </summary>
        private List<EVGuiMsg.SCGScopeEntity> entityField;

        public Boolean entityFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)10347491L)]
    [List("EVGuiMsg.SCGScopeEntity")]
    public  List<EVGuiMsg.SCGScopeEntity> entity {
    get {
         return this.entityField;
    }
    // Assigning null still marks the field specified; getFieldValue then reports it as absent
    // because it checks for null first.
    set {
        this.entityField = value;
        this.entityFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are ignored; only the entity setter or a direct write to entityFieldSpecified
    /// changes the result.
    /// </summary>
    public Boolean isentitySet {
    get {
         return this.entityFieldSpecified;
    }
    set {
        }
    }

        public override Cdef getClassDef() { return  new Cdef("SCGScope", "EVGuiMsg", (int)220950685L); }
                    /// <summary>
                    /// For 10347491, a null list comes back as a new empty list with false, even
                    /// when entityFieldSpecified is true, so callers never receive null for this
                    /// field. That list is not stored, so items added to it are lost.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId % 10) {
                              case 1:
                     if(fieldId == 10347491) {
                              if(this.entity == null) {
                                fieldValue = new List<EVGuiMsg.SCGScopeEntity>();
                                return false;
                              } else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                              } 
                              } 
                    break;
          
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
          /// <summary>
          /// The cast stores the given list object itself and sets the flag. A null is stored as
          /// null, and an object of any other type throws InvalidCastException.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
                              case 1:
                     if(fieldId == 10347491) {
                              this.entity = (List<EVGuiMsg.SCGScopeEntity>)fieldValue;
                              return;
                              } 
                    break;
          
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        
        }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
    
        /// <summary>
        /// Returns a new SCGScopeEntity with no field set for id 10347491; other ids return null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) {
                    case 1: { 
                    if(fieldId == 10347491) { 
                    return new EVGuiMsg.SCGScopeEntity();
                    }
                    break;
                    }
        
        }
        return null; 
        }
    
        public override object getMapKeyInstance(int fieldId) { 
        switch(fieldId % 10) {
        
        }
        return null; 
        }
    
        public override object getMapValueInstance(int fieldId) { 
        switch(fieldId % 10) {
        
        }
        return null; 
        }
    
            public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
                            case "entity": 
                    
                return 10347491;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes entity as a class-typed field with the two extra flags true and false, the
        /// same definition that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
                              case 1:
                     if(fieldId == 10347491) {
                              return  new Fdef("entity", PrimitiveType.class_, 10347491, true, false);
                              } 
                    break;
          
          }
          return base.getFieldDef(fieldId);



        }
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields =  base.getAllFields();
          allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, true, false));
          return allFields;
        }
    
        /// <summary>
        /// Returns the ListAttribute naming the element type, the ProtoMember with the field id, or
        /// an XmlElementAttribute named "entity" in unqualified form. Other kinds give null, and
        /// other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
                              case 1:
                     if(fieldId == 10347491) {
                              switch(attributeName) {
                                      case  AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.SCGScopeEntity");
                              
                                 
                                        case  AttributeEnum.ProtoMember: return new ProtoMember((int)10347491L);
                              
                                        case  AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entity") {
                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                              
                              }
                        return null;
                              } 
                    break;
          
          }
          return base.getFieldAttribute(fieldId, attributeName);




        }
        /// <summary>
        /// Rebuilds the class-level attributes with class id 220950685 and root name
        /// "EVGui_SCGScope"; unlisted kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
                    case  AttributeEnum.ProtoContract: return new  ProtoContract();
          
                    case  AttributeEnum.ProtoClass: return new  ProtoClass((int)220950685L);
          
                    case  AttributeEnum.SerializableAttribute: return new  System.SerializableAttribute();
          
                    case  AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScope") {
                                        Namespace = "",
                                        IsNullable = false,
                              };
          }
          return null;
        
        }
    
      }
}
