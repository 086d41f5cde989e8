/*
 * Carries a response made of a list of FastServerInfo entries, two 64-bit offsets, and an error
 * code and message. These are exposed as properties and through the numeric-id reflection
 * overrides of ProcessingInfoBase. Each setter records that its field was supplied, and
 * getFieldValue returns that record alongside the value. The overrides pick a field by the last
 * decimal digit of its id and then by the exact id, so offset and errorMessage share the digit-7
 * bucket; ids not handled here go to the base class. The list field alone has an element factory,
 * getElementInstance, which produces FastServerInfo objects for a reader filling the list.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;

    /// <summary>
    /// The class id 509210294 and the root name App_GetFastServerListForAppIdResp also appear in
    /// getClassDef and getClassAttribute; keep all copies matched.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509210294)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListForAppIdResp", Namespace="", IsNullable=false)]
    public class GetFastServerListForAppIdResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that its property setter raises to
        /// true. No code in the class lowers a flag again, so a field once assigned stays reported
        /// as supplied even if it is later reassigned to 0, null or an empty string.
        /// </summary>
        private long offsetField;
        private bool offsetFieldSpecified;
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue covers that case by handing out a
        /// fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<FastServerInfo> fastServerListField;
        private bool fastServerListFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private long logicalOffsetField;
        private bool logicalOffsetFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, while fastServerList is written as repeated child elements.
        /// The override methods do not read these attributes, so the id here must match the literal
        /// 3630227 used there.
        /// </summary>
        [LocaleMsg(messageId=36311917)]
        [ProtoMember(3630227)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setters on these isXSet properties ignore the assigned value, so the flags can
        /// change only through the value properties.
        /// </summary>
        public bool isoffsetSet {
            get {
                  return this.offsetFieldSpecified;
             }
            set {
            }
        }        
        /// <summary>
        /// The List attribute names FastServerInfo as the element type. This must agree with
        /// getElementInstance and with the ListAttribute rebuilt in getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId=36311916)]
        [List("AppMsg.FastServerInfo")]
        [ProtoMember(7007229)]
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FastServerInfo> fastServerList {
            get {
                return this.fastServerListField;
            }
            set {
                // Assigning the list marks it supplied, even when the new value is null. Adding
                // items to an existing list through the getter does not touch the flag.
                this.fastServerListField = value;
                this.fastServerListFieldSpecified = true;
            }
        }
        public bool isfastServerListSet {
            get {
                  return this.fastServerListFieldSpecified;
             }
            set {
            }
        }        
        /// <summary>
        /// errorMessage defaults to null and errorCode to 0. Use iserrorMessageSet and
        /// iserrorCodeSet to tell these defaults apart from values that were actually sent.
        /// </summary>
        [LocaleMsg(messageId=36311915)]
        [ProtoMember(12053727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                  return this.errorMessageFieldSpecified;
             }
            set {
            }
        }        
        [LocaleMsg(messageId=36311914)]
        [ProtoMember(10268693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                  return this.errorCodeFieldSpecified;
             }
            set {
            }
        }        
        /// <summary>
        /// logicalOffset is stored separately from offset; each has its own flag, and nothing in
        /// this class relates one to the other.
        /// </summary>
        [LocaleMsg(messageId=36311918)]
        [ProtoMember(16187900)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long logicalOffset {
            get {
                return this.logicalOffsetField;
            }
            set {
                this.logicalOffsetField = value;
                this.logicalOffsetFieldSpecified = true;
            }
        }
        public bool islogicalOffsetSet {
            get {
                  return this.logicalOffsetFieldSpecified;
             }
            set {
            }
        }
        #region XmlManagedMsg Implementation 
        public override XmlManagedMsg.Cdef getClassDef() { 
           return new XmlManagedMsg.Cdef("GetFastServerListForAppIdResp", "AppMsg", 509210294);
        }
        /// <summary>
        /// Buckets by fieldId % 10: 16187900 gives 0, 10268693 gives 3, 3630227 and 12053727 both
        /// give 7, and 7007229 gives 9. An id that lands in a bucket but matches no case breaks out
        /// to the base lookup, and so does any id ending in a digit not listed.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) { 
           switch(fieldId%10){
                 case 0: {
                      switch(fieldId){
                           case 16187900 : {
                                fieldValue = this.logicalOffset;
                                return logicalOffsetFieldSpecified;
                           }
                      }
                      break;
                 }
                 case 3: {
                      switch(fieldId){
                           case 10268693 : {
                                fieldValue = this.errorCode;
                                return errorCodeFieldSpecified;
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 3630227 : {
                                fieldValue = this.offset;
                                return offsetFieldSpecified;
                           }
                           // When errorMessage was never set, fieldValue receives null together
                           // with a false result.
                           case 12053727 : {
                                fieldValue = this.errorMessage;
                                return errorMessageFieldSpecified;
                           }
                      }
                      break;
                 }
                 case 9: {
                      switch(fieldId){
                           case 7007229 : {
                                // A null list, whether never set or explicitly set to null, yields
                                // a new empty list and false, so callers always receive a non-null
                                // list. The new list is not stored, so adding to it leaves the
                                // message unchanged.
                                if(this.fastServerList == null){
                                   fieldValue = new System.Collections.Generic.List<FastServerInfo>();
                                   return false;
                                }
                                // Returns the stored list object itself, so a caller that changes
                                // it changes this message.
                                fieldValue = this.fastServerList;
                                return fastServerListFieldSpecified;
                           }
                      }
                      break;
                 }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, which raise the flags. The casts need the exact
        /// boxed type: long for both offsets, int for errorCode, string for errorMessage and
        /// List&lt;FastServerInfo&gt; for the list. For example, a boxed int passed for offset
        /// throws InvalidCastException. A null fieldValue is accepted for the string and the list
        /// but throws NullReferenceException for the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) { 
           switch(fieldId%10){
                 case 0: {
                      switch(fieldId){
                           case 16187900 : {
                                this.logicalOffset =  (long) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
                 case 3: {
                      switch(fieldId){
                           case 10268693 : {
                                 this.errorCode =  (int) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 3630227 : {
                                 this.offset =  (long) fieldValue;
                                return;
                           }
                           case 12053727 : {
                                 this.errorMessage =  (string) fieldValue;
                                return;
                           }
                      }
                      break;
                 }
                 case 9: {
                      switch(fieldId){
                           case 7007229 : {
                                // Stores the caller's list object directly; its entries are not
                                // copied.
                                this.fastServerList =  (System.Collections.Generic.List<FastServerInfo>) fieldValue ;
                                return;
                           }
                      }
                      break;
                 }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
           switch(fieldId%10){
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Lets a reader create one empty FastServerInfo per list element for id 7007229. Any other
        /// id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
             switch(fieldId%10){
                  case 9: {
                       switch(fieldId){
                            case 7007229 : {
                                 return new FastServerInfo();
                            }
                       }
                       break;
                  }
             }
             return null;
        }
        /// <summary>
        /// There are no map fields, so the key factory and the value factory below return null for
        /// every id.
        /// </summary>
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
        /// A case-sensitive name lookup that returns the same ids as the ProtoMember attributes;
        /// names not matched fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                 case "offset" : {
                      return 3630227;
                 }
                 case "fastServerList" : {
                      return 7007229;
                 }
                 case "errorMessage" : {
                      return 12053727;
                 }
                 case "errorCode" : {
                      return 10268693;
                 }
                 case "logicalOffset" : {
                      return 16187900;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
           switch(fieldId%10){
                 case 0: {
                      switch(fieldId){
                           case 16187900 : {
                                return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900, false, false);
                           }
                      }
                      break;
                 }
                 case 3: {
                      switch(fieldId){
                           case 10268693 : {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                           }
                      }
                      break;
                 }
                 case 7: {
                      switch(fieldId){
                           case 3630227 : {
                                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
                           }
                           case 12053727 : {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                           }
                      }
                      break;
                 }
                 case 9: {
                      switch(fieldId){
                           case 7007229 : {
                                // This is the only definition here that passes true as the fourth
                                // argument and uses class_, in line with fastServerList being the
                                // only list-typed field.
                                return new XmlManagedMsg.Fdef("fastServerList", XmlManagedMsg.PrimitiveType.class_, 7007229, true, false);
                           }
                      }
                      break;
                 }
            }
            return  base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, followed by these five in an order that differs from the
        /// property declarations, with fastServerList last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
            fieldList.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            fieldList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fieldList.Add(new Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900, false, false));
            fieldList.Add(new Fdef("fastServerList", XmlManagedMsg.PrimitiveType.class_, 7007229, true, false));
            return fieldList;
        }   
        /// <summary>
        /// Recreates the attributes declared on each property. For a known field, an attribute kind
        /// it does not carry returns null rather than asking the base class. Example:
        /// fastServerList returns null for XmlAttributeAttribute, and the other four fields return
        /// null for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
           switch(fieldId%10){
                 case 0: {
                      switch(fieldId){
                           case 16187900 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36311918L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(16187900);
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
                 case 3: {
                      switch(fieldId){
                           case 10268693 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36311914L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(10268693);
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
                           case 3630227 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36311917L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(3630227);
                                     }
                                     case AttributeEnum.XmlAttributeAttribute: {
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                }
                                return null;
                           }
                           case 12053727 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36311915L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(12053727);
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
                 case 9: {
                      switch(fieldId){
                           case 7007229 : {
                                switch(attributeName){
                                     case AttributeEnum.LocaleMsgAttribute: {
                                           return new LocaleMsgAttribute(){messageId = 36311916L};
                                     }
                                     case AttributeEnum.ProtoMember: {
                                           return new ProtoMember(7007229);
                                     }
                                     // Rebuilds the element attribute with the same name and
                                     // unqualified form that are declared on the property.
                                     case AttributeEnum.XmlElementAttribute: {
                                           XmlElementAttribute attr = new XmlElementAttribute("fastServerList");
                                           attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                           return attr;
                                     }
                                     // Carries the same element type name as the List attribute on
                                     // the property.
                                     case AttributeEnum.ListAttribute: {
                                           return new ListAttribute("AppMsg.FastServerInfo");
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
        /// Answers only for the four class attributes and returns null for any other kind, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.ProtoContract: {
                      return new XmlManagedMsg.ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: {
                      return new XmlManagedMsg.ProtoClass(509210294);
                 }
                 case AttributeEnum.SerializableAttribute: {
                      return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: {
                      XmlRootAttribute attr = new XmlRootAttribute("App_GetFastServerListForAppIdResp");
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
