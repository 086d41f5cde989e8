/*
 * Holds one item of an SCGScope list: an enum type, a name, a GUID string and an int id, each
 * stored with a public flag that its setter turns on. Like the other message classes, its id-based
 * overrides dispatch on the last digit of a numeric field id, then the full id. Unmatched ids for
 * values, names, definitions and field attributes go to ProcessingInfoBase. Unlike DlpGroupProp,
 * its properties carry no LocaleMsg attribute.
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
    [ProtoClass((int)218928864L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity", Namespace = "", IsNullable = false)]
    public class SCGScopeEntity : ProcessingInfoBase {

        /// <summary>
        /// Holds default(EntityType), numerically 0, until assigned; entityTypeFieldSpecified is
        /// what shows whether that value was chosen.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        public Boolean entityTypeFieldSpecified = false;

        private string entityNameField;

        public Boolean entityNameFieldSpecified = false;

        /// <summary>
        /// The GUID is kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        private string entityGUIDField;

        public Boolean entityGUIDFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned, so only entityIdFieldSpecified separates an explicit 0 from no
        /// value.
        /// </summary>
        private int entityIdField;

        public Boolean entityIdFieldSpecified = false;

    /// <summary>
    /// XML attribute with Proto member 10173885. Because the value is an enum, getFieldValue hands
    /// it out boxed as CvEntitiesMsg.EntityType, not as an int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)10173885L)]
    public  CvEntitiesMsg.EntityType entityType {
    get {
         return this.entityTypeField;
    }
    // Marks the field specified for any value, including numbers that are not named members of the
    // enum, since C# lets an enum variable hold any value of its underlying type.
    set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports entityTypeFieldSpecified; the empty setter here and on the other three is...Set
    /// properties ignores assignments.
    /// </summary>
    public Boolean isentityTypeSet {
    get {
         return this.entityTypeFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)9971982L)]
    public  string entityName {
    get {
         return this.entityNameField;
    }
    set {
        this.entityNameField = value;
        this.entityNameFieldSpecified = true;
        }
    }

    public Boolean isentityNameSet {
    get {
         return this.entityNameFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)9750764L)]
    public  string entityGUID {
    get {
         return this.entityGUIDField;
    }
    set {
        this.entityGUIDField = value;
        this.entityGUIDFieldSpecified = true;
        }
    }

    public Boolean isentityGUIDSet {
    get {
         return this.entityGUIDFieldSpecified;
    }
    set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember((int)11829342L)]
    public  int entityId {
    get {
         return this.entityIdField;
    }
    set {
        this.entityIdField = value;
        this.entityIdFieldSpecified = true;
        }
    }

    public Boolean isentityIdSet {
    get {
         return this.entityIdFieldSpecified;
    }
    set {
        }
    }

        /// <summary>
        /// Reports class id 218928864, matching the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return  new Cdef("SCGScopeEntity", "EVGuiMsg", (int)218928864L); }
                    /// <summary>
                    /// Returns the value through fieldValue and the Specified flag as the result.
                    /// For unset fields that means the type's default with false, such as null for
                    /// entityName or 0 for entityId.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch(fieldId % 10) {
                              // Ids ending in 2 cover two fields, 9971982 for entityName and
                              // 11829342 for entityId, tested in that order.
                              case 2:
                     if(fieldId == 9971982) {
                              fieldValue = this.entityName;
                              return this.entityNameFieldSpecified;
                              } 
                     if(fieldId == 11829342) {
                              fieldValue = this.entityId;
                              return this.entityIdFieldSpecified;
                              } 
                    break;
                              // 9750764 ends in 4 and 10173885 ends in 5; other last digits skip
                              // straight to the base call.
                              case 4:
                     if(fieldId == 9750764) {
                              fieldValue = this.entityGUID;
                              return this.entityGUIDFieldSpecified;
                              } 
                    break;
                              case 5:
                     if(fieldId == 10173885) {
                              fieldValue = this.entityType;
                              return this.entityTypeFieldSpecified;
                              } 
                    break;
          
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
          /// <summary>
          /// Each match writes through the property, so the field's flag becomes true.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
                              case 2:
                     if(fieldId == 9971982) {
                              this.entityName = (string)fieldValue;
                              return;
                              } 
                     if(fieldId == 11829342) {
                              // Unboxing with (int) throws NullReferenceException for null and
                              // InvalidCastException for a boxed value of another type, for
                              // example a long.
                              this.entityId = (int)fieldValue;
                              return;
                              } 
                    break;
                              case 4:
                     if(fieldId == 9750764) {
                              this.entityGUID = (string)fieldValue;
                              return;
                              } 
                    break;
                              case 5:
                     if(fieldId == 10173885) {
                              // Unboxing to the enum throws for null and for boxed values of
                              // unrelated types, whereas entityName and entityGUID accept null and
                              // still count as set.
                              this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                              return;
                              } 
                    break;
          
          }
          base.setFieldValue(fieldId, fieldValue);
        }
          
        /// <summary>
        /// No map fields here, so every call is forwarded to the base.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        
        }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
    
        /// <summary>
        /// No list fields either; this method and the two map instance methods below return null
        /// for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) {
        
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
    
            /// <summary>
            /// Case-sensitive mapping from property name to id; names not listed are resolved by
            /// the base.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
                            case "entityType": 
                    
                return 10173885;
                            case "entityName": 
                    
                return 9971982;
                            case "entityGUID": 
                    
                return 9750764;
                            case "entityId": 
                    
                return 11829342;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call; the definitions must stay identical to those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
                              case 2:
                     if(fieldId == 9971982) {
                              return  new Fdef("entityName", PrimitiveType.string_, 9971982);
                              } 
                     if(fieldId == 11829342) {
                              return  new Fdef("entityId", PrimitiveType.int_, 11829342);
                              } 
                    break;
                              case 4:
                     if(fieldId == 9750764) {
                              return  new Fdef("entityGUID", PrimitiveType.string_, 9750764);
                              } 
                    break;
                              case 5:
                     if(fieldId == 10173885) {
                              // The enum field is the only one here given the extra flags false
                              // and true, unlike the plain string and int definitions.
                              return  new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                              } 
                    break;
          
          }
          return base.getFieldDef(fieldId);



        }
        /// <summary>
        /// Takes the list from the base call and appends the four definitions after it, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields =  base.getAllFields();
          allFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
          allFields.Add(new Fdef("entityName", PrimitiveType.string_, 9971982));
          allFields.Add(new Fdef("entityGUID", PrimitiveType.string_, 9750764));
          allFields.Add(new Fdef("entityId", PrimitiveType.int_, 11829342));
          return allFields;
        }
    
        /// <summary>
        /// For each matched id, returns a new ProtoMember with that id or a new
        /// XmlAttributeAttribute, and null for any other attribute kind; unmatched ids go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId % 10) {
                              case 2:
                     if(fieldId == 9971982) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)9971982L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                     if(fieldId == 11829342) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)11829342L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
                              case 4:
                     if(fieldId == 9750764) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)9750764L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
                              case 5:
                     if(fieldId == 10173885) {
                              switch(attributeName) {
                                            case  AttributeEnum.ProtoMember: return new ProtoMember((int)10173885L);
                              
                                        case  AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              
                              }
                        return null;
                              } 
                    break;
          
          }
          return base.getFieldAttribute(fieldId, attributeName);




        }
        /// <summary>
        /// Rebuilds the four class attributes with root name "EVGui_SCGScopeEntity"; kinds not
        /// listed return null instead of a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
                    case  AttributeEnum.ProtoContract: return new  ProtoContract();
          
                    case  AttributeEnum.ProtoClass: return new  ProtoClass((int)218928864L);
          
                    case  AttributeEnum.SerializableAttribute: return new  System.SerializableAttribute();
          
                    case  AttributeEnum.XmlRootAttribute: return  new System.Xml.Serialization.XmlRootAttribute("EVGui_SCGScopeEntity") {
                                        Namespace = "",
                                        IsNullable = false,
                              };
          }
          return null;
        
        }
    
      }
}
