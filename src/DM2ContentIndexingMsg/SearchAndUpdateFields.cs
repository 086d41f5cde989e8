/*
 * Holds one batch of index-field changes: a list of UpdateField entries and an UpdateTagIds pair.
 * Each value is paired with a public Specified flag that its property setter raises. Callers can
 * use the typed properties, or map a property name to its ProtoMember id with getNameToFieldId and
 * then read or write it through getFieldValue and setFieldValue. getFieldDef, getAllFields and
 * getFieldAttribute describe those same ids. Any id or name this class does not declare goes to
 * ProcessingInfoBase, except in the element, map and class-attribute getters, which return null.
 */
namespace DM2ContentIndexingMsg {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 235637105)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields", Namespace="", IsNullable=false)]
    public class SearchAndUpdateFields : ProcessingInfoBase {
        
        private System.Collections.Generic.List<UpdateField> updateFieldsField;
        
        /// <summary>
        /// Raised by the updateFields setter even when the list assigned is null, and never lowered
        /// by this class; getFieldValue returns it as its result.
        /// </summary>
        public bool updateFieldsFieldSpecified;
        
        private UpdateTagIds updateTagIdsField;

        /// <summary>
        /// Same pairing as updateFieldsFieldSpecified, for updateTagIds.
        /// </summary>
        public bool updateTagIdsFieldSpecified;
        
        /// <summary>
        /// Fields to be added or updated in the search box
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UpdateField")]
        [XmlManagedMsg.ProtoMember((long) 2435298)]
        public System.Collections.Generic.List<UpdateField> updateFields {
            get {
                return this.updateFieldsField;
            }
            set {
                this.updateFieldsField = value;
                // The flag can only be cleared by writing the public bool directly; no property
                // path lowers it.
                this.updateFieldsFieldSpecified = true;
            }
        }

        public bool isupdateFieldsSet {
            get {
                return updateFieldsFieldSpecified;
            }
            // Empty setter: assigning isupdateFieldsSet is silently ignored, so it always mirrors
            // the public flag.
            set {
            }
        }
        
        /// <summary>
        /// A pair of list of tags to be deleted and modified.
        /// <br/><br/>
        /// These two lists are constructed from updateType field in the schema. 
        /// Suppose a document has two fields updateFields : [TagA TagB] where 
        /// TagA has updateType="Modify" and TagB having updateType="Delete". Then 
        /// these tags will be stored in the following fashion
        /// <br/><br/>
        /// updateTagIds : 
        ///   updateTagModified: [TagA]
        ///   updateTagDeleted : [TagB]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 10005223)]
        public UpdateTagIds updateTagIds {
            get {
                return this.updateTagIdsField;
            }
            set {
                this.updateTagIdsField = value;
                this.updateTagIdsFieldSpecified = true;
            }
        }

        public bool isupdateTagIdsSet {
            get {
                return updateTagIdsFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SearchAndUpdateFields", "DM2ContentIndexingMsg", (int)235637105);}
    
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then on the exact id: 10005223 % 10 is 3
        /// and 2435298 % 10 is 8. An id such as 2435308, which also ends in 8, fails the exact
        /// test, breaks out and is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10) {
                    case 3:if(fieldId == (int)10005223){ 
                           // When null, the caller gets a new empty UpdateTagIds to fill, but it
                           // is not stored here and the result is false. The message stays
                           // unchanged until setFieldValue is called.
                           if(updateTagIds == null){ 
                                   fieldValue = new UpdateTagIds();
                           return false;
                           } 
                           fieldValue = updateTagIds;
                           // A non-null value can only have come through the setter, so this is
                           // true unless the public flag was cleared by hand.
                           return updateTagIdsFieldSpecified;}
                           break;
                    case 8:if(fieldId == (int)2435298){ 
                           if(updateFields == null){ 
                                   fieldValue = new System.Collections.Generic.List<UpdateField>();
                           return false;
                           } 
                           fieldValue = updateFields;
                           return updateFieldsFieldSpecified;}
                           break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);}
    
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast,
        /// while null is accepted and still marks the field as supplied.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                    case 3:  if (fieldId == (int)10005223) {
                             updateTagIds = (UpdateTagIds) fieldValue;
                             return;
                             }
                             break;
                    case 8:  if (fieldId == (int)2435298) {
                             updateFields = (System.Collections.Generic.List<UpdateField>) fieldValue;
                             return;
                             }
                             break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map-valued fields are declared here, so every call goes to the base class.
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
        /// Supplies a fresh element for a list field so a reader can fill it and append it.
        /// updateFields is the only list here, so every other id yields null, including ids the
        /// base class handles, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) 
            {
                    case  8:if(fieldId == (int) 2435298){
                            return new UpdateField();}
                            break;
                default:
                      return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Names match case-sensitively and map to the same numbers as the ProtoMember attributes;
        /// an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                
                    case "updateFields":  return 2435298;
                    case "updateTagIds":  return 10005223;
                    default:  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for updateFields, the one property typed as a
        /// List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) 
            {
                case 3:
                      if(fieldId == 10005223){ 
                      return new XmlManagedMsg.Fdef("updateTagIds", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)10005223,false,false);
                      }break;
                case 8:
                      if(fieldId == 2435298){ 
                      return new XmlManagedMsg.Fdef("updateFields", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)2435298,true,false);
                      }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
              lst.Add(new XmlManagedMsg.Fdef("updateFields", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)2435298,true,false));
              lst.Add(new XmlManagedMsg.Fdef("updateTagIds", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.class_, (uint)10005223,false,false));
              return lst;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
        /// it does not carry yields null rather than the base result; for example, asking
        /// updateTagIds for ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch(fieldId%10) 
              {
                    case 3:if(fieldId == 10005223)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)10005223);
                                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                           }
                           break;
                    case 8:if(fieldId == 2435298)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UpdateField");
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)2435298);
                                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("updateFields"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                           }
                           break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)235637105);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateFields"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
