/*
 * Holds a request with two optional numeric values, a 64-bit jobId and an unsigned briviLorId.
 * Both are exposed as ordinary properties and also through a numeric-id reflection layer that
 * overrides ProcessingInfoBase. Each value setter also raises a private flag, and getFieldValue
 * returns that flag, so a caller can tell a real 0 from a value that was never supplied. The
 * overrides pick a field first by the last decimal digit of its id and then by the exact id. Any
 * id they do not own goes to the base class, so inherited fields stay reachable through the same
 * calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;

    /// <summary>
    /// The class id 516438644 also appears in getClassDef and getClassAttribute, and the root name
    /// appears again in getClassAttribute; a change to one must be made in every place.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516438644)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetAppIdForJobRequest", Namespace="", IsNullable=false)]
    public class AppGetAppIdForJobRequest : ProcessingInfoBase
    {
        /// <summary>
        /// jobId and briviLorId both default to 0. Only the flags show whether a value was actually
        /// supplied.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint briviLorIdField;
        /// <summary>
        /// Like jobIdFieldSpecified, this becomes true on the first assignment through briviLorId,
        /// including an assignment of 0, and nothing in the class ever sets it back to false.
        /// </summary>
        private bool briviLorIdFieldSpecified;
        
        /// <summary>
        /// The override methods below hard-code these ids (633272, and 1107017 for briviLorId)
        /// instead of reading the attributes. The ids here and there must stay identical.
        /// </summary>
        [LocaleMsg(messageId=36310313)]
        [ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId was ever assigned. The setter throws away its value, so writing
        /// true or false here changes nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                  return this.jobIdFieldSpecified;
             }
            set {
            }
        }        
        [LocaleMsg(messageId=36310314)]
        [ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
            get {
                  return this.briviLorIdFieldSpecified;
             }
            set {
            }
        }
        #region XmlManagedMsg Implementation 
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("AppGetAppIdForJobRequest", "AppMsg", 516438644);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when it was never set, so an unset jobId
        /// comes back as 0 with a false result. Example: fieldId 633272 gives 633272 % 10 = 2,
        /// reaches case 2, matches exactly and returns jobIdFieldSpecified. An id that also ends in
        /// 2 but is not 633272 breaks out of the inner switch and goes to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
           switch(fieldId%10){
                 case 2: {
                      switch(fieldId){
                           case 633272 : {
                                fieldValue = this.jobId;
                                return jobIdFieldSpecified;
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 1107017 : {
                                fieldValue = this.briviLorId;
                                return briviLorIdFieldSpecified;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching flag becomes true. The unboxing
        /// cast needs the exact boxed type: a boxed int passed for jobId, or a boxed long for
        /// briviLorId, throws InvalidCastException, and a null fieldValue throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) { 
           switch(fieldId%10){
                 case 2: {
                      switch(fieldId){
                           case 633272 : {
                                 this.jobId =  (long) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 1107017 : {
                                 this.briviLorId =  (uint) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch hands every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch(fieldId%10){
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this factory and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapKeyInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        public override object getMapValueInstance(int fieldId){
             switch(fieldId%10){
             }
             return null;
        }
        /// <summary>
        /// Matches the property names case-sensitively and returns the same ids used in the
        /// ProtoMember attributes; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "jobId" : {
                      return 633272;
                 }
                 case "briviLorId" : {
                      return 1107017;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both definitions pass false for the two trailing flags and use longlong_ and uint_,
        /// matching the C# types long and uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
           switch(fieldId%10){
                 case 2: {
                      switch(fieldId){
                           case 633272 : {
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 1107017 : {
                                return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
                           }
                      }
                      break;
                 }
            }
            return  base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's two definitions, so inherited fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fieldList.Add(new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
            return fieldList;
        }   
        /// <summary>
        /// Builds new attribute objects that mirror those declared on each property. For a field
        /// owned here, an attribute kind the property does not carry returns null rather than
        /// asking the base class; only unknown field ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch(fieldId%10){
                 case 2: {
                      switch(fieldId){
                           case 633272 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36310313L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(633272);
                                     }
                                     case AttributeEnum.XmlAttributeAttribute: {
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                }
                                return null;
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 1107017 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36310314L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(1107017);
                                     }
                                     case AttributeEnum.XmlAttributeAttribute: {
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                }
                                return null;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }  
        /// <summary>
        /// Answers only for the four attributes on the class and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.ProtoContract: {
                      return new XmlManagedMsg.ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: {
                      return new XmlManagedMsg.ProtoClass(516438644);
                 }
                 case AttributeEnum.SerializableAttribute: {
                      return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: {
                      XmlRootAttribute attr = new XmlRootAttribute("App_AppGetAppIdForJobRequest");
                      attr.Namespace = "";
                      attr.IsNullable = false;
                      return attr;
                 }
            }
            return null;
        } 
        #endregion 
    }
}
