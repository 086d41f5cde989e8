/*
 * Holds four unsigned integers and one string token for a backup stream request. It exposes them
 * two ways: as properties tagged for XML attributes and protobuf, and through integer field-id
 * lookups that ProcessingInfoBase code can call without knowing the concrete type. Each property
 * setter stores the value and raises a paired Specified flag, so a reader can tell an explicit 0
 * or null from a value never assigned. The id-based methods first pick a branch by fieldId % 10,
 * then compare the exact id, and pass any id they do not own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the names, ids, types and attributes
 * declared on the properties, so a change to one field must be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number 807307304 also appears in getClassDef and getClassAttribute, and all
    /// three must stay equal. The XML root element is Indexing_BackupStreamParams with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int) 807307304u)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams", Namespace="", IsNullable=false)]
    public class BackupStreamParams : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for jobId. It starts at 0, so only jobIdFieldSpecified shows whether 0 was
        /// assigned or the field was never set.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter. No member of this class clears it, so once jobId is assigned
        /// the field stays present for the object's lifetime.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for brivilorId, 0 until assigned. Its presence is tracked separately in
        /// brivilorIdFieldSpecified.
        /// </summary>
        private uint brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Starts as null. Assigning null through the jobToken setter still raises
        /// jobTokenFieldSpecified, so null and unset are reported differently.
        /// </summary>
        private string jobTokenField;
        
        private bool jobTokenFieldSpecified;
        
        /// <summary>
        /// Backing value for appId. Like the other numeric fields, it relies on its Specified flag
        /// to separate an explicit 0 from an absent value.
        /// </summary>
        private uint appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Backing value for rcID, paired with rcIDFieldSpecified, which only the rcID setter
        /// raises.
        /// </summary>
        private uint rcIDField;
        
        private bool rcIDFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 633272. The same number is the field
        /// id used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute, and 633272 % 10 = 2 places it in the bucket-2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 633272u)]
        public uint jobId {
            set {
                
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
            get {
                return jobIdField;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can change only by assigning jobId itself.
        /// The same holds for every is…Set property in this class.
        /// </summary>
        public bool isjobIdSet {
            set {
            }
            get {
                return this.jobIdFieldSpecified;
            }
        }

        /// <summary>
        /// 11270185 % 10 = 5. It is the only id of this class in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 11270185u)]
        public uint brivilorId {
            set {
                
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
            get {
                return brivilorIdField;
            }
        }
        
        public bool isbrivilorIdSet {
            set {
            }
            get {
                return this.brivilorIdFieldSpecified;
            }
        }

        /// <summary>
        /// Carries the Sensitive marker in addition to the XML and protobuf attributes.
        /// getFieldAttribute reproduces it for id 2030652, the only field here that answers
        /// SensitiveAttribute. 2030652 % 10 = 2 shares the bucket with jobId.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 2030652u)]
        public string jobToken {
            set {
                
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
            get {
                return jobTokenField;
            }
        }
        
        public bool isjobTokenSet {
            set {
            }
            get {
                return this.jobTokenFieldSpecified;
            }
        }

        /// <summary>
        /// 9142044 % 10 = 4, which puts appId in the same bucket as rcID (3493644 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 9142044u)]
        public uint appId {
            set {
                
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
            get {
                return appIdField;
            }
        }
        
        public bool isappIdSet {
            set {
            }
            get {
                return this.appIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 3493644u)]
        public uint rcID {
            set {
                
                this.rcIDField = value;
                this.rcIDFieldSpecified = true;
            }
            get {
                return rcIDField;
            }
        }
        
        public bool isrcIDSet {
            set {
            }
            get {
                return this.rcIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("BackupStreamParams", "IndexingMsg", (int) 807307304u);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field was ever
        /// assigned. An unassigned uint comes back as a boxed 0 together with false. Example:
        /// 9142044 % 10 = 4 selects the branch holding appId and rcID, and the exact comparison
        /// then picks appId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 2): {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 2030652)) {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 4): {
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if ((fieldId == 3493644)) {
                        fieldValue = this.rcID;
                        return this.rcIDFieldSpecified;
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, including ids that share a remainder
            // with an owned one. For example, 12 lands in bucket 2 but matches nothing there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// Specified flag. The casts are unboxing conversions: a uint field needs a boxed uint, a
        /// boxed int such as 5 throws InvalidCastException, and null throws NullReferenceException.
        /// jobToken accepts null and still becomes specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 2): {
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2030652)) {
                        this.jobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 4): {
                    if ((fieldId == 9142044)) {
                        this.appId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3493644)) {
                        this.rcID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids outside this class's five are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call unchanged to the base class. No id is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int recheck_fieldId = (fieldId % ((int) 10u));
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The switch matches exact,
        /// case-sensitive strings, so "jobid" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "jobId": {
                    return 633272;
                }
                
                case "brivilorId": {
                    return 11270185;
                }
                
                case "jobToken": {
                    return 2030652;
                }
                
                case "appId": {
                    return 9142044;
                }
                
                case "rcID": {
                    return 3493644;
                }
                
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same remainder-then-exact
        /// dispatch as getFieldValue. The type must agree with the property's C# type: uint_ for
        /// the four numbers and string_ for jobToken.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 2): {
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.uint_, ((uint)(633272u)), false, false);
                    }
                    if ((fieldId == 2030652)) {
                        return new Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(2030652u)), false, false);
                    }
                    break;
                }
                
                case ((int) 4): {
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.uint_, ((uint)(9142044u)), false, false);
                    }
                    if ((fieldId == 3493644)) {
                        return new Fdef("rcID", PrimitiveType.uint_, ((uint)(3493644u)), false, false);
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 11270185)) {
                        return new Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11270185u)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> recheck_childList = base.getAllFields();
            recheck_childList.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(633272u)), false, false));
            recheck_childList.Add(new Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(11270185u)), false, false));
            recheck_childList.Add(new Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, ((uint)(2030652u)), false, false));
            recheck_childList.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(9142044u)), false, false));
            recheck_childList.Add(new Fdef("rcID", XmlManagedMsg.PrimitiveType.uint_, ((uint)(3493644u)), false, false));
            return recheck_childList;
        }
        
        /// <summary>
        /// Builds fresh instances of the attributes declared on each property: XmlAttribute and
        /// ProtoMember for all five, plus Sensitive for jobToken. For an owned id, an attribute
        /// kind the property lacks returns null instead of asking the base class; only unowned ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % ((int) 10u))) {
                
                case ((int) 2): {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2030652);
                            }
                            
                            case AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 4): {
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9142044);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3493644)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3493644);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case ((int) 5): {
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11270185);
                            }
                            
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes as new instances. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(807307304u);
                }
                
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                
                case AttributeEnum.XmlRootAttribute: {
                    // Rebuilt with an empty namespace and IsNullable false to match the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute recheck_childAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStreamParams");
                    recheck_childAttr.Namespace = "";
                    recheck_childAttr.IsNullable = false;
                    return recheck_childAttr;
                }
                
                default: {
                    return null;
                }
            }
        }
    }
}
