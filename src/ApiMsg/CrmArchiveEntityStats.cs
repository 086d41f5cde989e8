/*
 * Holds three optional values, two integer record counts and a string named entity, and exposes
 * them as ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each value sits in a private field paired with a flag that its property
 * setter raises, so an assigned value can be told apart from a default. The id-based methods first
 * bucket an id by its last digit (fieldId % 10) and then compare the exact id, passing any id not
 * declared here to the base class. The ids, names and attributes repeated in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay in step with the property
 * declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// getClassDef and getClassAttribute return the same ProtoClass id and XML root element name
    /// declared here, so a change to either must be made in all three places.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987646136L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats", Namespace="", IsNullable=false)]
    public class CrmArchiveEntityStats : ProcessingInfoBase {
        
        private int archivedRecordCountField;
        
        /// <summary>
        /// Raised by the archivedRecordCount setter and never lowered anywhere in this class, so
        /// once assigned the count is reported as present for the life of the object.
        /// </summary>
        private bool archivedRecordCountFieldSpecified;
        
        private int cloudRecordCountField;
        
        private bool cloudRecordCountFieldSpecified;
        
        private string entityField;
        
        /// <summary>
        /// Becomes true on any assignment to entity, including null, so a present entity can still
        /// be null.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; its ProtoMember id 2887164 ends in 4, which is why it is
        /// matched under case 4 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2887164L)]
        public int archivedRecordCount {
            get {
                return this.archivedRecordCountField;
            }
            set {
                this.archivedRecordCountField = value;
                this.archivedRecordCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only become true by assigning
        /// archivedRecordCount itself.
        /// </summary>
        public bool isarchivedRecordCountSet {
            get {
                return this.archivedRecordCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13518281L)]
        public int cloudRecordCount {
            get {
                return this.cloudRecordCountField;
            }
            set {
                this.cloudRecordCountField = value;
                this.cloudRecordCountFieldSpecified = true;
            }
        }
        
        public bool iscloudRecordCountSet {
            get {
                return this.cloudRecordCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CrmArchiveEntityStats", "ApiMsg", 1987646136);
        }
        
        /// <summary>
        /// Always writes the current value into fieldValue, even when it was never assigned (0 for
        /// a count, null for entity), and returns the presence flag, so callers must check the
        /// result. Example: 13518281 % 10 is 1, the first test matches, and an unassigned count
        /// yields fieldValue 0 with false. A negative id gives a negative remainder, matches no
        /// case and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((13518281 == fieldId)) {
                        fieldValue = this.cloudRecordCount;
                        return this.cloudRecordCountFieldSpecified;
                    }
                    // 13518281 and 10347491 both end in 1 and share this bucket, so each needs its
                    // exact comparison.
                    if ((10347491 == fieldId)) {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((2887164 == fieldId)) {
                        fieldValue = this.archivedRecordCount;
                        return this.archivedRecordCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the presence flags are raised. A count value must
        /// unbox to int, so null or another boxed type makes the cast throw; entity accepts any
        /// string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((13518281 == fieldId)) {
                        this.cloudRecordCount = ((int)(fieldValue));
                        return;
                    }
                    if ((10347491 == fieldId)) {
                        this.entity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((2887164 == fieldId)) {
                        this.archivedRecordCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Both cases break straight out, so every call, for any id, ends in the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 1:
                    
                    break;
                case 4:
                    
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty case labels fall through to default, so this returns null for every id and
        /// does not call the base class; getMapKeyInstance and getMapValueInstance below behave the
        /// same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                case 4:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                case 4:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    
                case 4:
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archivedRecordCount":
                    return 2887164;
                case "cloudRecordCount":
                    return 13518281;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive kind and id cast to uint; both
        /// trailing arguments are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((13518281 == fieldId)) {
                        return new Fdef("cloudRecordCount", PrimitiveType.int_, ((uint)(13518281)), false, false);
                    }
                    if ((10347491 == fieldId)) {
                        return new Fdef("entity", PrimitiveType.string_, ((uint)(10347491)), false, false);
                    }
                    break;
                case 4:
                    if ((2887164 == fieldId)) {
                        return new Fdef("archivedRecordCount", PrimitiveType.int_, ((uint)(2887164)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the three definitions in a fixed order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l_rc = base.getAllFields();
            l_rc.Add(new Fdef("archivedRecordCount", PrimitiveType.int_, ((uint)(2887164)), false, false));
            l_rc.Add(new Fdef("cloudRecordCount", PrimitiveType.int_, ((uint)(13518281)), false, false));
            l_rc.Add(new Fdef("entity", PrimitiveType.string_, ((uint)(10347491)), false, false));
            return l_rc;
        }
        
        /// <summary>
        /// Recreates on demand the ProtoMember and XmlAttributeAttribute that each property
        /// declares. For a known id, any other attribute kind returns null rather than the base
        /// result; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((13518281 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13518281L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((10347491 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((2887164 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2887164L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four class attributes, with the same root name, empty
        /// namespace and IsNullable false. Other kinds give null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987646136L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
