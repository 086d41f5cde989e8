/*
 * Defines a response message carrying a single list of strings named files. A flag turns true when
 * the list is first assigned and is never reset. The class answers the same id-driven protocol as
 * the other message types. Id 13548151 ends in 1, so case 1 handles it, and every other id goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507520233)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp", Namespace="", IsNullable=false)]
    public class GetModifiedFileListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<string> filesField;
        
        /// <summary>
        /// Raised by the files setter even when null is assigned; getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        private bool filesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId=36307615)]
        [ProtoMember(13548151)]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; assignments to this property do not change it.
        /// </summary>
        public bool isfilesSet {
            get {
                return filesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The id 507520233 is the same one used by ProtoClass and getClassAttribute.
            Cdef ret = new Cdef("GetModifiedFileListResp", "AppMsg", 507520233);
            return ret;
        }
        
        /// <summary>
        /// For a null list the caller receives a new empty List&lt;string&gt; and false; otherwise
        /// it receives the stored list itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 13548151)
                {
                  if (files == null)
                  {
                      fieldValue = new List<string>();
                      return false;
                  }
                  fieldValue = files;
                  return filesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;string&gt;, or the cast throws; setting through the property
        /// marks files as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 13548151)
                {
                  files = ((System.Collections.Generic.List<string>)(fieldValue));
                  return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields; calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int mid = fieldId % 10;
            switch(mid){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The list holds strings, so no element instance is created; null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
            }
            return null;
        }
        
        /// <summary>
        /// Only files maps to an id here; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
              case "files":
                return 13548151;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list flag is true, and the type kind string_ describes the list's items.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 13548151)
                {
                  return new Fdef("files", PrimitiveType.string_, 13548151, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// files is appended after the base class's field definitions.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("files", PrimitiveType.string_, 13548151, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the XmlElement, List, LocaleMsg and ProtoMember attributes of files. Other
        /// attribute names for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int mid = fieldId % 10;
            switch(mid){
              case 1:
                if (fieldId == 13548151)
                {
                  switch(attributeName){
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("files"){
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("String");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute(){messageId=36307615};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13548151);
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with no base call; unlisted names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(507520233);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetModifiedFileListResp"){
                          Namespace="", IsNullable=false
                      };
            }
            return null;
        }
    }
}
