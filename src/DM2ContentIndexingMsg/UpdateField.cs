/*
 * Describes one field change: the field name, its new value, the acting userId and an UpdateType
 * saying how to apply it. Each member is paired with a public Specified flag raised by its setter,
 * so an unset member can be told apart from an empty or default one.
 * SearchAndUpdateFields.getElementInstance creates instances of this class as elements for its
 * updateFields list. Reads and writes by id follow the same name-to-id, then getFieldValue or
 * setFieldValue, path as the other messages, with unknown ids going to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 248919441)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField", Namespace="", IsNullable=false)]
    public class UpdateField : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields keep the property's casing, so FieldValue and FieldName start with a
        /// capital letter while userId and updateType do not.
        /// </summary>
        private string FieldValueField;

        /// <summary>
        /// Each public Specified flag pairs with the backing field above it and is raised by the
        /// matching setter, including when null is assigned.
        /// </summary>
        public bool FieldValueFieldSpecified;

        private string userIdField;

        public bool userIdFieldSpecified;

        private string FieldNameField;

        public bool FieldNameFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; use updateTypeFieldSpecified to tell that
        /// apart from an explicit choice.
        /// </summary>
        private UpdateType updateTypeField;

        public bool updateTypeFieldSpecified;
        
        /// <summary>
        /// The field value
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 11298999)]
        public string FieldValue {
            get {
                return this.FieldValueField;
            }
            set {
                this.FieldValueField = value;
                // Marks FieldValue as supplied even for null or an empty string.
                this.FieldValueFieldSpecified = true;
            }
        }

        public bool isFieldValueSet {
            get {
                return FieldValueFieldSpecified;
            }
            // Empty setter: writes to isFieldValueSet are dropped, as with the other is...Set
            // properties.
            set {
            }
        }
        
        /// <summary>
        /// The UserID of the user performing the operation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 2829894)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field to be updated
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 14197381)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
                this.FieldNameFieldSpecified = true;
            }
        }

        public bool isFieldNameSet {
            get {
                return FieldNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Specify whether a field is being added or updated
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 6074275)]
        public UpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                // Any assignment, including the enum's default value, marks updateType as
                // supplied.
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return updateTypeFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("UpdateField", "DM2ContentIndexingMsg", (int)248919441);}
    
        /// <summary>
        /// Each id has its own last digit: 14197381 gives 1, 2829894 gives 4, 6074275 gives 5 and
        /// 11298999 gives 9. So every case tests exactly one id. No placeholder is created: unset
        /// strings come back as null and an unset updateType as its default, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10) {
                    case 1:if(fieldId == (int)14197381){ 
                           fieldValue = FieldName;
                           return FieldNameFieldSpecified;}
                           break;
                    case 4:if(fieldId == (int)2829894){ 
                           fieldValue = userId;
                           return userIdFieldSpecified;}
                           break;
                    case 5:if(fieldId == (int)6074275){ 
                           // The enum is boxed into fieldValue.
                           fieldValue = updateType;
                           return updateTypeFieldSpecified;}
                           break;
                    case 9:if(fieldId == (int)11298999){ 
                           fieldValue = FieldValue;
                           return FieldValueFieldSpecified;}
                           break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);}
    
        /// <summary>
        /// The string fields accept null and still mark it as supplied. updateType is unboxed, so
        /// null throws NullReferenceException and a boxed value of an unrelated type, such as a
        /// string, throws InvalidCastException.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                    case 1:  if (fieldId == (int)14197381) {
                             FieldName = (string) fieldValue;
                             return;
                             }
                             break;
                    case 4:  if (fieldId == (int)2829894) {
                             userId = (string) fieldValue;
                             return;
                             }
                             break;
                    case 5:  if (fieldId == (int)6074275) {
                             updateType = (UpdateType) fieldValue;
                             return;
                             }
                             break;
                    // The last digit 9 is used only by FieldValue.
                    case 9:  if (fieldId == (int)11298999) {
                             FieldValue = (string) fieldValue;
                             return;
                             }
                             break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map-valued fields; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            switch(fieldId%10) 
            {
                
                default:
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                      break;
            }
        }
        
        /// <summary>
        /// No list or map fields, so this and both map getters return null for any id without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) 
            {
                
                default:
                      return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10) 
            {
                
                default:
                      return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) 
            {
                
                default:
                      return null;
            }
        }
        /// <summary>
        /// Lookup is case-sensitive, so FieldName and FieldValue must be given with a capital F,
        /// while userId and updateType start in lowercase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                
                    case "FieldValue":  return 11298999;
                    case "userId":  return 2829894;
                    case "FieldName":  return 14197381;
                    case "updateType":  return 6074275;
                    default:  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// updateType is the only field described as enum_ and the only one passing true as the
        /// fifth Fdef argument; the other three are string_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) 
            {
                case 1:
                      if(fieldId == 14197381){ 
                      return new XmlManagedMsg.Fdef("FieldName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)14197381,false,false);
                      }break;
                case 4:
                      if(fieldId == 2829894){ 
                      return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)2829894,false,false);
                      }break;
                case 5:
                      if(fieldId == 6074275){ 
                      return new XmlManagedMsg.Fdef("updateType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enum_, (uint)6074275,false,true);
                      }break;
                case 9:
                      if(fieldId == 11298999){ 
                      return new XmlManagedMsg.Fdef("FieldValue", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)11298999,false,false);
                      }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in declaration order: FieldValue, userId, FieldName,
        /// updateType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
              lst.Add(new XmlManagedMsg.Fdef("FieldValue", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)11298999,false,false));
              lst.Add(new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)2829894,false,false));
              lst.Add(new XmlManagedMsg.Fdef("FieldName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.string_, (uint)14197381,false,false));
              lst.Add(new XmlManagedMsg.Fdef("updateType", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.enum_, (uint)6074275,false,true));
              return lst;
        }
        /// <summary>
        /// All four properties are XML attributes, so each one answers only ProtoMember and
        /// XmlAttributeAttribute. XmlElementAttribute or ListAttribute on a known id gives null,
        /// not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch(fieldId%10) 
              {
                    case 1:if(fieldId == 14197381)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)14197381);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
                    case 4:if(fieldId == 2829894)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)2829894);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
                    case 5:if(fieldId == 6074275)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)6074275);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
                    case 9:if(fieldId == 11298999)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)11298999);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)248919441);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateField"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
