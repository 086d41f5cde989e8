/* --- Auto Generated ---- */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Request message holding one optional integer, cloudId. The four class attributes above are
    /// rebuilt by getClassAttribute, and the ProtoClass number also appears in getClassDef, so
    /// these three places must keep the same values or the reflective lookups will disagree with
    /// the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)246689568)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetSolrCloudInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloudId. It starts at 0, so the value alone cannot tell an untouched
        /// id from a real 0; the flag below carries that difference.
        /// </summary>
        private int cloudIdField;
        
        /// <summary>
        /// Turns true on the first assignment through the cloudId setter, including through
        /// setFieldValue, and nothing in this class sets it back to false. Because it is a public
        /// field, outside code can still clear or set it directly.
        /// </summary>
        public bool cloudIdFieldSpecified=false;
        
        /// <summary>
        /// The ProtoMember number is the same id that getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getNameToFieldId compare against. Renumbering one without the
        /// others would make the field unreachable through those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                // Every assignment raises the flag, even one that stores 0 or repeats the current
                // value.
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of cloudIdFieldSpecified. The empty setter discards whatever is written
        /// to it, so the flag changes only through the cloudId setter or the public field itself.
        /// </summary>
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and the same number given in
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("IGAppMgrGetSolrCloudInfo", "DM2ContentIndexingMsg", 246689568);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was ever set.
        /// Before any assignment a caller therefore gets 0 together with false. Ids this class does
        /// not own go to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a quick prefilter ahead of the exact compare: 10956336 %
            // 10 is 6, so only ids ending in 6 reach the equality test, and every other id goes
            // straight to the base.
            if(fieldId%10==6) {
                if( fieldId == 10956336) {
                    fieldValue = cloudId;
                    return this.cloudIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the Specified flag is raised too. The cast is an exact
        /// unboxing: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            if(fieldId%10==6) {
                if( fieldId == 10956336) {
                    this.cloudId = (int) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map fields, so every call, whatever its id, is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {  
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// There are no list or map fields here, so this and the next two factories return null for
        /// any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, including "CloudId", is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            if (fieldName == "cloudId") {
                return 10956336;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call that describes cloudId as int_. Ids outside bucket 6,
        /// or in it but not equal, go to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if(fieldId%10==6) {
                if( fieldId == 10956336) {
                    return new global::XmlManagedMsg.Fdef ("cloudId", global::XmlManagedMsg.PrimitiveType.int_ , 10956336, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }    
        
        /// <summary>
        /// Takes the list from the base class and appends cloudId at its end, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add (new global::XmlManagedMsg.Fdef ("cloudId", global::XmlManagedMsg.PrimitiveType.int_ , 10956336, false, false));
            return list;
        }
        
        /// <summary>
        /// For cloudId it answers only ProtoMember and XmlAttributeAttribute, matching the two
        /// attributes on the property. Any other attribute kind returns null here rather than the
        /// base class's answer. Other ids defer to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if(fieldId%10==6) {
                if( fieldId == 10956336) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember (10956336);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. The XmlRoot element name carries the
        /// DM2ContentIndexing_ prefix rather than the bare class name. Any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(246689568);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfo"){Namespace="", IsNullable=false};
            } 
            return null;        
        }
    }

    /// <summary>
    /// Response message with eight optional attributes: error text and code, two names, the cloud
    /// id and type, a client id and a status. Each one pairs a private value with a public
    /// Specified flag and a property whose setter raises that flag.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)250507024)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetSolrCloudInfoResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// errorString is the only string here tagged wstring_ in getFieldDef and getAllFields,
        /// while displayName and name are string_. A type change must be made in both methods.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified=false;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified=false;
        
        /// <summary>
        /// Numeric fields start at 0. Only their flags show whether a 0 was actually assigned or
        /// received.
        /// </summary>
        private int cloudTypeField;
        
        public bool cloudTypeFieldSpecified=false;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified=false;
        
        private string nameField;
        
        public bool nameFieldSpecified=false;
        
        /// <summary>
        /// errorCode is unsigned, so setFieldValue needs a boxed uint. A boxed int throws
        /// InvalidCastException even when its number is positive.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified=false;
        
        private int pseudoClientIdField;
        
        public bool pseudoClientIdFieldSpecified=false;
        
        private int statusField;
        
        public bool statusFieldSpecified=false;
        
        /// <summary>
        /// Assigning null still raises the flag, so an explicit null and an untouched field differ
        /// only in errorStringFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties here, the empty setter ignores writes, and the result
        /// tracks only the matching Specified field.
        /// </summary>
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10075919)]
        public int cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get { return this.cloudTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Uses the same id, 10956336, as cloudId in the request class, so both classes route it
        /// through bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14417444)]
        public int pseudoClientId {
            get {
                return this.pseudoClientIdField;
            }
            set {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
        public bool ispseudoClientIdSet {
            get { return this.pseudoClientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute on this class and must change with it.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("IGAppMgrGetSolrCloudInfoResp", "DM2ContentIndexingMsg", 250507024);
        }
        
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. Buckets 0, 2 and 8 hold no
        /// fields here, so such ids fall through to the base class. For example, 2872941 % 10 is 1,
        /// so it hits case 1, writes displayName into fieldValue and returns
        /// displayNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 2872941) {
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // A miss inside a bucket breaks instead of returning. The final base call then
                    // handles ids that only share a last digit with a field of this class.
                    break;
                case 3:
                    if( fieldId == 10268693) {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // Bucket 4 holds two fields, pseudoClientId (14417444) and status (13488114), and
                // the exact compare picks between them. An id ending in 4 that is neither leaves
                // the switch for the base class.
                case 4:
                    if( fieldId == 14417444) {
                        fieldValue = pseudoClientId;
                        return this.pseudoClientIdFieldSpecified;
                    }
                    else if( fieldId == 13488114) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // 13334585 % 10 is 5, so errorString is found here. It returns null with false
                // while unset.
                case 5:
                    if( fieldId == 13334585) {
                        fieldValue = errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 10956336) {
                        fieldValue = cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // Bucket 9 holds only cloudType: 10075919 % 10 is 9.
                case 9:
                    if( fieldId == 10075919) {
                        fieldValue = cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucket routing as getFieldValue, and every branch assigns through the
        /// property so the flag is raised. The casts are exact: string fields accept a string or
        /// null, int fields need a boxed int and errorCode needs a boxed uint. A mismatch throws
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 2872941) {
                        this.displayName = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 10268693) {
                        // Unboxing to uint: passing an int object here throws, so callers must box
                        // errorCode values as uint.
                        this.errorCode = (uint) fieldValue;
                        return;
                    }
                    break;
                // Same two-way split of bucket 4 as in getFieldValue. A wrong id ending in 4 is
                // handed to the base setter.
                case 4:
                    if( fieldId == 14417444) {
                        this.pseudoClientId = (int) fieldValue;
                        return;
                    }
                    else if( fieldId == 13488114) {
                        this.status = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 13334585) {
                        this.errorString = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 10956336) {
                        this.cloudId = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 10075919) {
                        this.cloudType = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields in the response either, so all ids are delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {  
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// This factory and the next two return null for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A plain string switch with no digit bucketing. Names are case-sensitive, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "displayName":
                    return 2872941;
                case "cloudType":
                    return 10075919;
                case "cloudId":
                    return 10956336;
                case "name":
                    return 3373707;
                case "errorCode":
                    return 10268693;
                case "pseudoClientId":
                    return 14417444;
                case "status":
                    return 13488114;
            } 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Mirrors the getFieldValue buckets and returns a new Fdef per call. The type tags must
        /// agree with the property types: errorString is wstring_, errorCode is uint_, and the
        /// remaining strings are string_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 2872941) {
                        return new global::XmlManagedMsg.Fdef ("displayName", global::XmlManagedMsg.PrimitiveType.string_ , 2872941, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 10268693) {
                        return new global::XmlManagedMsg.Fdef ("errorCode", global::XmlManagedMsg.PrimitiveType.uint_ , 10268693, false, false);
                    }
                    break;
                case 4:
                    if( fieldId == 14417444) {
                        return new global::XmlManagedMsg.Fdef ("pseudoClientId", global::XmlManagedMsg.PrimitiveType.int_ , 14417444, false, false);
                    }
                    else if( fieldId == 13488114) {
                        return new global::XmlManagedMsg.Fdef ("status", global::XmlManagedMsg.PrimitiveType.int_ , 13488114, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 13334585) {
                        return new global::XmlManagedMsg.Fdef ("errorString", global::XmlManagedMsg.PrimitiveType.wstring_ , 13334585, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 10956336) {
                        return new global::XmlManagedMsg.Fdef ("cloudId", global::XmlManagedMsg.PrimitiveType.int_ , 10956336, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 3373707) {
                        return new global::XmlManagedMsg.Fdef ("name", global::XmlManagedMsg.PrimitiveType.string_ , 3373707, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 10075919) {
                        return new global::XmlManagedMsg.Fdef ("cloudType", global::XmlManagedMsg.PrimitiveType.int_ , 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }    
        
        /// <summary>
        /// Appends after the inherited fields in declaration order, errorString first and status
        /// last. This order differs from the bucket order used by the lookup methods, so callers
        /// should not rely on the two matching.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add (new global::XmlManagedMsg.Fdef ("errorString", global::XmlManagedMsg.PrimitiveType.wstring_ , 13334585, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("displayName", global::XmlManagedMsg.PrimitiveType.string_ , 2872941, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("cloudType", global::XmlManagedMsg.PrimitiveType.int_ , 10075919, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("cloudId", global::XmlManagedMsg.PrimitiveType.int_ , 10956336, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("name", global::XmlManagedMsg.PrimitiveType.string_ , 3373707, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("errorCode", global::XmlManagedMsg.PrimitiveType.uint_ , 10268693, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("pseudoClientId", global::XmlManagedMsg.PrimitiveType.int_ , 14417444, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("status", global::XmlManagedMsg.PrimitiveType.int_ , 13488114, false, false));
            return list;
        }
        
        /// <summary>
        /// For each known field, only ProtoMember and XmlAttributeAttribute are answered, each
        /// rebuilt from the same id. Other attribute kinds on a known field return null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (2872941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 3:
                    if( fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                // The two fields of bucket 4 are told apart by their exact ids, just as in the
                // getters and setters.
                case 4:
                    if( fieldId == 14417444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (14417444);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    else if( fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 5:
                    if( fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (13334585);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 6:
                    if( fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (10956336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 7:
                    if( fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 9:
                    if( fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (10075919);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
            }
            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class's four attributes. The XmlRoot name is prefixed and must
        /// stay equal to the one declared above the class. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(250507024);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp"){Namespace="", IsNullable=false};
            } 
            return null;        
        }
    }

    /// <summary>
    /// Request carrying one optional string, subclientIdList, sent as a single string value rather
    /// than as a list field; its Fdef is string_ and getElementInstance offers no element type.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)243523368)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetBackupSetGUID : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The Specified flag separates a field that was never set from one
        /// explicitly set to null.
        /// </summary>
        private string subclientIdListField;
        
        public bool subclientIdListFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11478596)]
        public string subclientIdList {
            get {
                return this.subclientIdListField;
            }
            // A null assignment counts as setting the field and raises the flag.
            set {
                this.subclientIdListField = value;
                this.subclientIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes and reports only subclientIdListFieldSpecified.
        /// </summary>
        public bool issubclientIdListSet {
            get { return this.subclientIdListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The number must equal the ProtoClass value declared on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("IGAppMgrGetBackupSetGUID", "DM2ContentIndexingMsg", 243523368);
        }
        
        /// <summary>
        /// 11478596 % 10 is 6, so only bucket 6 is checked. Before any assignment a caller receives
        /// null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if(fieldId%10==6) {
                if( fieldId == 11478596) {
                    fieldValue = subclientIdList;
                    return this.subclientIdListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) cast accepts null, which still marks the field as set. Any non-string
        /// object throws InvalidCastException before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            if(fieldId%10==6) {
                if( fieldId == 11478596) {
                    this.subclientIdList = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the call passes to the base for any id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {  
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, so this message exposes no element type for subclientIdList
        /// even though its name reads like a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            if (fieldName == "subclientIdList") {
                return 11478596;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as string_, consistent with the property type and with getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if(fieldId%10==6) {
                if( fieldId == 11478596) {
                    return new global::XmlManagedMsg.Fdef ("subclientIdList", global::XmlManagedMsg.PrimitiveType.string_ , 11478596, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }    
        
        /// <summary>
        /// Appends the one field after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add (new global::XmlManagedMsg.Fdef ("subclientIdList", global::XmlManagedMsg.PrimitiveType.string_ , 11478596, false, false));
            return list;
        }
        
        /// <summary>
        /// A known id asking for any kind other than ProtoMember or XmlAttributeAttribute gets null
        /// here, not the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if(fieldId%10==6) {
                if( fieldId == 11478596) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember (11478596);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(243523368);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID"){Namespace="", IsNullable=false};
            } 
            return null;        
        }
    }

    /// <summary>
    /// Record linking a backupSetId and a subClientId to a guid string, all three optional and each
    /// tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)239227842)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrBackupSetGuidInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. backupSetIdFieldSpecified tells a real 0 from an unset id.
        /// </summary>
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified=false;
        
        /// <summary>
        /// The guid is held as plain text. Nothing here checks its format.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified=false;
        
        /// <summary>
        /// Note the capital C in subClientId, which getNameToFieldId matches exactly.
        /// </summary>
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(923771)]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                // Raises the flag even for 0.
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get { return this.backupSetIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // A null guid still counts as set.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // As with the other setters, the flag cannot be lowered through the property.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get { return this.subClientIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The number must equal this class's ProtoClass value.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("IGAppMgrBackupSetGuidInfo", "DM2ContentIndexingMsg", 239227842);
        }
        
        /// <summary>
        /// The fields fall into three buckets: 923771 % 10 is 1, 8329382 % 10 is 2 and 3184265 % 10
        /// is 5. Ids ending in any other digit skip straight to the base class, as do wrong ids
        /// within those buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 923771) {
                        fieldValue = backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 8329382) {
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 3184265) {
                        fieldValue = guid;
                        return this.guidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same buckets as getFieldValue. backupSetId and subClientId need a boxed int, and guid
        /// takes a string or null. A mismatched object throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {  
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 923771) {
                        this.backupSetId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 8329382) {
                        this.subClientId = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 3184265) {
                        this.guid = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the call is always delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {  
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id, here and in the next two factories, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive string switch. For example "subclientId" does not match and is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch(fieldName) {
                case "backupSetId":
                    return 923771;
                case "guid":
                    return 3184265;
                case "subClientId":
                    return 8329382;
            } 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call: int_ for the two ids and string_ for guid.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 923771) {
                        return new global::XmlManagedMsg.Fdef ("backupSetId", global::XmlManagedMsg.PrimitiveType.int_ , 923771, false, false);
                    }
                    break;
                case 2:
                    if( fieldId == 8329382) {
                        return new global::XmlManagedMsg.Fdef ("subClientId", global::XmlManagedMsg.PrimitiveType.int_ , 8329382, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 3184265) {
                        return new global::XmlManagedMsg.Fdef ("guid", global::XmlManagedMsg.PrimitiveType.string_ , 3184265, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }    
        
        /// <summary>
        /// Appends after the inherited fields in the order backupSetId, guid, subClientId, which
        /// follows the declarations rather than the buckets.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add (new global::XmlManagedMsg.Fdef ("backupSetId", global::XmlManagedMsg.PrimitiveType.int_ , 923771, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("guid", global::XmlManagedMsg.PrimitiveType.string_ , 3184265, false, false));
            list.Add (new global::XmlManagedMsg.Fdef ("subClientId", global::XmlManagedMsg.PrimitiveType.int_ , 8329382, false, false));
            return list;
        }
        
        /// <summary>
        /// Each known id answers only ProtoMember and XmlAttributeAttribute, and any other kind
        /// returns null. Ids not owned here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if( fieldId == 923771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (923771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 2:
                    if( fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
                case 5:
                    if( fieldId == 3184265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember (3184265);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes, with the prefixed XmlRoot name matching the
        /// declaration above the class. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(239227842);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo"){Namespace="", IsNullable=false};
            } 
            return null;        
        }
    }
}
