/*
 * Carries one optional boolean, markCorrupted, which SearchAndUpdateReq holds as its
 * updateSuspiciousFiles block. It exposes that boolean both as a property and through the
 * integer-id accessors shared with its sibling messages, handing any other id or name to
 * ProcessingInfoBase. Because a bool cannot be null, only markCorruptedFieldSpecified tells
 * whether the value was actually supplied.
 */
namespace DM2ContentIndexingMsg {

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 249226594)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateSuspiciousFiles", Namespace="", IsNullable=false)]
    public class SearchAndUpdateSuspiciousFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless the Specified flag
        /// is checked.
        /// </summary>
        private bool markCorruptedField;
        
        /// <summary>
        /// Raised by the markCorrupted setter for either value, so assigning false still counts as
        /// supplied.
        /// </summary>
        public bool markCorruptedFieldSpecified;
        
        /// <summary>
        /// Should the corrupted file be marked with a custom flag?
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 14881567)]
        public bool markCorrupted {
            get {
                return this.markCorruptedField;
            }
            set {
                this.markCorruptedField = value;
                this.markCorruptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter below discards its value.
        /// </summary>
        public bool ismarkCorruptedSet {
            get {
                return markCorruptedFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SearchAndUpdateSuspiciousFiles", "DM2ContentIndexingMsg", (int)249226594);}
    
        /// <summary>
        /// 14881567 % 10 is 7. The boxed bool is returned even when unset, so an unset field comes
        /// back as false with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
              switch(fieldId%10) {
                    case 7:if(fieldId == (int)14881567){ 
                           fieldValue = markCorrupted;
                           return markCorruptedFieldSpecified;}
                           break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);}
    
        /// <summary>
        /// The cast unboxes: a null throws NullReferenceException and a value that is not a boxed
        /// bool throws InvalidCastException, and in both cases the flag stays unchanged.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                    case 7:  if (fieldId == (int)14881567) {
                             markCorrupted = (bool) fieldValue;
                             return;
                             }
                             break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map-valued fields; all calls go to the base class.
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
        /// No list or map fields, so this and the two map getters return null for every id without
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
        /// Only the exact, case-sensitive name markCorrupted is handled here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                
                    case "markCorrupted":  return 14881567;
                    default:  return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) 
            {
                case 7:
                      if(fieldId == 14881567){ 
                      // Described with the boolean_ primitive type and false for both trailing
                      // Fdef flags.
                      return new XmlManagedMsg.Fdef("markCorrupted", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (uint)14881567,false,false);
                      }break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
              // Inherited definitions first, then markCorrupted.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
              lst.Add(new XmlManagedMsg.Fdef("markCorrupted", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.boolean_, (uint)14881567,false,false));
              return lst;
        }
        /// <summary>
        /// markCorrupted is an XML attribute, so ProtoMember and XmlAttributeAttribute are the only
        /// kinds it answers; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
              switch(fieldId%10) 
              {
                    case 7:if(fieldId == 14881567)
                           {
                                switch(attributeName){
                                      case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember((long)14881567);
                                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                           }
                           break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the class declaration attributes, returning null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass((long)249226594);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchAndUpdateSuspiciousFiles"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
