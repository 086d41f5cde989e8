/*
 * Carries the result of an asynchronous task: a task id, its state, an error code and text, and an
 * optional nested SearchAndUpdateResp. It exposes these through attributed properties for XML and
 * protobuf serialization, and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a companion Specified flag. The generic
 * getFieldValue returns that flag, so callers can tell an explicitly set value from a default. The
 * id-based methods choose a case by the id's last digit, confirm the full id, and hand any
 * unmatched id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class number 244782449 appears again in getClassDef and getClassAttribute; keep all
    /// three the same when changing it.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AsyncTaskResp", Namespace = "", IsNullable = false)]
    [ProtoClass(244782449)]
    public class AsyncTaskResp : ProcessingInfoBase
    {
        private SearchAndUpdateResp searchAndUpdateRespField;
        
        /// <summary>
        /// Starts false and becomes true only through the property setter; nothing in this class
        /// resets it.
        /// </summary>
        public bool searchAndUpdateRespFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private AsyncTaskState stateField;
        
        public bool stateFieldSpecified;
        
        private string errorField;
        
        public bool errorFieldSpecified;
        
        private string taskIdField;
        
        public bool taskIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8055976)]
        public SearchAndUpdateResp searchAndUpdateResp {
            get {
                return this.searchAndUpdateRespField;
            }
            // Assigning any value, including null, marks the nested response as specified.
            set {
                this.searchAndUpdateRespField = value;
                this.searchAndUpdateRespFieldSpecified= true ;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means assigning to this property changes
        /// nothing.
        /// </summary>
        public bool issearchAndUpdateRespSet {
            get {
                return this.searchAndUpdateRespFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Any int, including 0 or a negative number, marks errorCode as specified; no range
            // check is made.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified= true ;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public AsyncTaskState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified= true ;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified= true ;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360)]
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified= true ;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

public override Cdef getClassDef() { 
    return new Cdef("AsyncTaskResp", "DM2ContentIndexingMsg", 244782449); 
}

 public override bool getFieldValue(int fieldId, ref object fieldValue) { 
     // Ids are bucketed by their last digit. For example, 8319360 % 10 = 0 selects the taskId
     // case, and 9094289 % 10 = 9 selects state. The exact comparison then rejects any other id
     // with the same last digit, which breaks out to the base class.
     switch (fieldId % 10) {
        case 0: if (fieldId == 8319360) { fieldValue = this.taskId; 
 return this.taskIdFieldSpecified; } break;
        case 3: if (fieldId == 10268693) { fieldValue = this.errorCode; 
 return this.errorCodeFieldSpecified; } break;
        case 4: if (fieldId == 12898824) { fieldValue = this.error; 
 return this.errorFieldSpecified; } break;
        // When the nested response is null, a fresh empty SearchAndUpdateResp is handed out
        // together with false, so the caller always receives a non-null object. This also holds
        // after null was assigned explicitly, even though the flag is then true.
        case 6: if (fieldId == 8055976) {
             if (this.searchAndUpdateResp == null) 
             { 
fieldValue = new SearchAndUpdateResp(); 
 return false; 
}
             else 
 { fieldValue = this.searchAndUpdateResp; 
 return this.searchAndUpdateRespFieldSpecified; }  } break;
        case 9: if (fieldId == 9094289) { fieldValue = this.state; 
 return this.stateFieldSpecified; } break;
}
 // Ids not declared here, such as those belonging to ProcessingInfoBase, are resolved by the base
 // class.
 return base.getFieldValue(fieldId, ref fieldValue); 
}
 public override void setFieldValue(int fieldId, object fieldValue) { 
     switch (fieldId % 10) {
        // The casts are direct, so a value of the wrong boxed type throws rather than converting.
        // Going through the property also sets the Specified flag.
        case 0: if (fieldId == 8319360) { this.taskId = (string)fieldValue;  
 return; } break;
        case 3: if (fieldId == 10268693) { this.errorCode = (int)fieldValue;  
 return; } break;
        case 4: if (fieldId == 12898824) { this.error = (string)fieldValue;  
 return; } break;
        case 6: if (fieldId == 8055976) {
             this.searchAndUpdateResp = (SearchAndUpdateResp)fieldValue;
 return; } break;
        case 9: if (fieldId == 9094289) { this.state = (AsyncTaskState)fieldValue;  
 return; } break;
}
 base.setFieldValue(fieldId, fieldValue);
 return; 
}
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
     // No field in this class is a map, so the empty switch always falls through to the base
     // class.
     switch (fieldId % 10) {
}
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}
 /// <summary>
 /// There are no list or map fields here, so this and the next two factories return null for every
 /// id without consulting the base class.
 /// </summary>
 public override Object getElementInstance(int fieldId) { 
     switch (fieldId % 10) {
} 
 return null; 
}
 public override Object getMapKeyInstance(int fieldId) { 
     switch (fieldId % 10) {
}
 return null; 
 }
 public override Object getMapValueInstance(int fieldId) { 
     switch (fieldId % 10) {
}
 return null; 
 }
 public override int getNameToFieldId(String fieldName) { 
     switch (fieldName) {
        case "searchAndUpdateResp": return 8055976;
        case "errorCode": return 10268693;
        case "state": return 9094289;
        case "error": return 12898824;
        case "taskId": return 8319360;
}
 return base.getNameToFieldId(fieldName); 
 }
 /// <summary>
 /// The arguments must match those in getAllFields; state is the only field whose last flag is
 /// true.
 /// </summary>
 public override Fdef getFieldDef(int fieldId) { 
     switch (fieldId % 10) {
        case 0: if (fieldId == 8319360) return new Fdef("taskId", PrimitiveType.string_, 8319360, false, false);
        break;
        case 3: if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
        break;
        case 4: if (fieldId == 12898824) return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
        break;
        case 6: if (fieldId == 8055976) return new Fdef("searchAndUpdateResp", PrimitiveType.class_, 8055976, false, false);
        break;
        case 9: if (fieldId == 9094289) return new Fdef("state", PrimitiveType.enum_, 9094289, false, true);
        break;
}
 return base.getFieldDef(fieldId); 
}
 public override List<Fdef> getAllFields() { 
 // This class's fields are appended after the base class's list, in an order different from the
 // switch cases.
 List<Fdef> c = base.getAllFields(); 
 c.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false)); 
 c.Add(new Fdef("state", PrimitiveType.enum_, 9094289, false, true)); 
 c.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false)); 
 c.Add(new Fdef("taskId", PrimitiveType.string_, 8319360, false, false)); 
 c.Add(new Fdef("searchAndUpdateResp", PrimitiveType.class_, 8055976, false, false)); 
 return c; 
}
 /// <summary>
 /// Rebuilds the attributes declared on each property. Asking a known field for an attribute kind
 /// it lacks returns null instead of reaching the base class.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
     switch (fieldId % 10) {
        case 0: if (fieldId == 8319360) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(8319360);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
        case 3: if (fieldId == 10268693) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(10268693);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
        case 4: if (fieldId == 12898824) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(12898824);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
        case 6: if (fieldId == 8055976) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(8055976);
            // Only searchAndUpdateResp is an XML element, in unqualified form; the other four
            // fields are XML attributes.
            if (attributeName == AttributeEnum.XmlElementAttribute)            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 return null; } break;
        case 9: if (fieldId == 9094289) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(9094289);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
}
 return base.getFieldAttribute(fieldId, attributeName); 
 }
 /// <summary>
 /// Returns fresh copies of the four class-level attributes, and null for any other kind without
 /// asking the base class.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName) { 
     switch (attributeName) {
        case AttributeEnum.ProtoContract:            return new ProtoContract();
        case AttributeEnum.ProtoClass:            return new ProtoClass(244782449);
        case AttributeEnum.SerializableAttribute:            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:            return new XmlRootAttribute { ElementName = "DM2ContentIndexing_AsyncTaskResp", Namespace = "", IsNullable = false };
}
 return null; }
    }

}
