/*
 * Holds a request message with seven numeric fields, each paired with a flag that records whether
 * it was assigned. The fields can be reached through typed properties or through the id-based
 * interface inherited from ProcessingInfoBase. A generic caller maps a field name to its id, then
 * reads or writes with getFieldValue and setFieldValue, which route on the id's last digit and
 * pass any id not matched here to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return descriptors that repeat the names, types, ids and attributes declared
 * on the properties and the class, so both must change together when a field is edited.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Serialized as the XML root App_BackupConfigNodesReq. The ProtoClass number here must equal
    /// the id passed to Cdef in getClassDef and to ProtoClass in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506209297L)]
    public class BackupConfigNodesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and only the
        /// matching property setter turns it true, so it tells an explicitly assigned zero apart
        /// from a field that was never set.
        /// </summary>
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private int subclientIDField;
        
        private bool subclientIDFieldSpecified;
        
        private int brivilorIDField;
        
        private bool brivilorIDFieldSpecified;
        
        private int useSnapProxyField;
        
        private bool useSnapProxyFieldSpecified;
        
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        private int useSnapCopyMAField;
        
        private bool useSnapCopyMAFieldSpecified;
        
        private int apptypeIDField;
        
        private bool apptypeIDFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id that the generic
        /// accessors below switch on, so changing it means changing every literal 633240 in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317073L)]
        [XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                // Assigning any value, including 0, marks the field as present; nothing in this
                // class clears the flag again.
                jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so assignments to it are silently dropped and
        /// presence can only be gained by assigning jobID.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317071L)]
        [XmlManagedMsg.ProtoMember(10794086L)]
        public int subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                subclientIDFieldSpecified = true;
            }
        }
        
        public bool issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317072L)]
        [XmlManagedMsg.ProtoMember(11270153L)]
        public int brivilorID {
            get {
                return this.brivilorIDField;
            }
            set {
                this.brivilorIDField = value;
                brivilorIDFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIDSet {
            get {
                return this.brivilorIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useSnapProxy and useSnapCopyMA are ints with no range check, so any int is stored and
        /// marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317074L)]
        [XmlManagedMsg.ProtoMember(13622013L)]
        public int useSnapProxy {
            get {
                return this.useSnapProxyField;
            }
            set {
                this.useSnapProxyField = value;
                useSnapProxyFieldSpecified = true;
            }
        }
        
        public bool isuseSnapProxySet {
            get {
                return this.useSnapProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317069L)]
        [XmlManagedMsg.ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this property has no LocaleMsg attribute, and getFieldAttribute
        /// accordingly returns null when asked for one on id 13807898.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13807898L)]
        public int useSnapCopyMA {
            get {
                return this.useSnapCopyMAField;
            }
            set {
                this.useSnapCopyMAField = value;
                useSnapCopyMAFieldSpecified = true;
            }
        }
        
        public bool isuseSnapCopyMASet {
            get {
                return this.useSnapCopyMAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317070L)]
        [XmlManagedMsg.ProtoMember(16469814L)]
        public int apptypeID {
            get {
                return this.apptypeIDField;
            }
            set {
                this.apptypeIDField = value;
                apptypeIDFieldSpecified = true;
            }
        }
        
        public bool isapptypeIDSet {
            get {
                return this.apptypeIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, its namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BackupConfigNodesReq","AppMsg", 506209297);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set, so an unset field still yields its default of 0 alongside false. The switch buckets
        /// ids by their last decimal digit: 633240 % 10 = 0 reaches case 0 and matches jobID, while
        /// 2438694 and 16469814 both end in 4 and share case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0: if (fieldId == 633240) { fieldValue = this.jobID; return jobIDFieldSpecified; }
                        // An id whose last digit fits a bucket but matches no field here breaks
                        // out and is handed to the base class below, the same as the default
                        // branch.
                        break;
                case 3: switch (fieldId) {
                            case 11270153: fieldValue = this.brivilorID; return brivilorIDFieldSpecified;
                            case 13622013: fieldValue = this.useSnapProxy; return useSnapProxyFieldSpecified;
                        }
                        break;
                case 4: switch (fieldId) {
                            case 2438694: fieldValue = this.clientID; return clientIDFieldSpecified;
                            case 16469814: fieldValue = this.apptypeID; return apptypeIDFieldSpecified;
                        }
                        break;
                case 6: if (fieldId == 10794086) { fieldValue = this.subclientID; return subclientIDFieldSpecified; }
                        break;
                case 8: if (fieldId == 13807898) { fieldValue = this.useSnapCopyMA; return useSnapCopyMAFieldSpecified; }
                        break;
                // Digits 1, 2, 5, 7 and 9 have no field in this class, so ids ending in them go
                // straight to the base class.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every write on this path also marks the field as set.
        /// The unboxing casts need the exact boxed type: jobID needs a boxed long and the others a
        /// boxed int, so a boxed int passed for jobID throws InvalidCastException, and a null value
        /// throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                // A matching id returns at once, so the base class is never asked to store the
                // same id.
                case 0: if (fieldId == 633240) { jobID = (long) fieldValue; return; }
                        break;
                case 3: switch (fieldId) {
                            case 11270153: brivilorID = (int) fieldValue; return;
                            case 13622013: useSnapProxy = (int) fieldValue; return;
                        }
                        break;
                case 4: switch (fieldId) {
                            case 2438694: clientID = (int) fieldValue; return;
                            case 16469814: apptypeID = (int) fieldValue; return;
                        }
                        break;
                case 6: if (fieldId == 10794086) { subclientID = (int) fieldValue; return; }
                        break;
                case 8: if (fieldId == 13807898) { useSnapCopyMA = (int) fieldValue; return; }
                        break;
            }
            // Reached for any id not handled above, including an id that fits a bucket but matches
            // no field.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so these three factories return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Case-sensitive, exact comparison against the property names; any other name falls
        /// through to the base class. The returned ids are the ones the switch-based methods above
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            if (fieldName == "jobID") return 633240; 
            if (fieldName == "subclientID") return 10794086; 
            if (fieldName == "brivilorID") return 11270153; 
            if (fieldName == "useSnapProxy") return 13622013; 
            if (fieldName == "clientID") return 2438694; 
            if (fieldName == "useSnapCopyMA") return 13807898; 
            if (fieldName == "apptypeID") return 16469814; 
		    return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef takes the name, the primitive type and the id, followed by two flags that are false
        /// for every field here. jobID is the only longlong_ entry, matching its long property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: if (fieldId == 633240) { return new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false); }
                        break;
                case 3: switch (fieldId) {
                            case 11270153: return new Fdef("brivilorID", PrimitiveType.int_, 11270153, false, false);
                            case 13622013: return new Fdef("useSnapProxy", PrimitiveType.int_, 13622013, false, false);
                        }
                        break;
                case 4: switch (fieldId) {
                            case 2438694: return new Fdef("clientID", PrimitiveType.int_, 2438694, false, false);
                            case 16469814: return new Fdef("apptypeID", PrimitiveType.int_, 16469814, false, false);
                        }
                        break;
                case 6: if (fieldId == 10794086) { return new Fdef("subclientID", PrimitiveType.int_, 10794086, false, false); }
                        break;
                case 8: if (fieldId == 13807898) { return new Fdef("useSnapCopyMA", PrimitiveType.int_, 13807898, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in property
        /// declaration order rather than id order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
              l.Add(new Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
              l.Add(new Fdef("subclientID", PrimitiveType.int_, 10794086, false, false));
              l.Add(new Fdef("brivilorID", PrimitiveType.int_, 11270153, false, false));
              l.Add(new Fdef("useSnapProxy", PrimitiveType.int_, 13622013, false, false));
              l.Add(new Fdef("clientID", PrimitiveType.int_, 2438694, false, false));
              l.Add(new Fdef("useSnapCopyMA", PrimitiveType.int_, 13807898, false, false));
              l.Add(new Fdef("apptypeID", PrimitiveType.int_, 16469814, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known field,
        /// an attribute kind not declared on it returns null instead of going to the base class;
        /// unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                            case 633240:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // The LocaleMsg message ids differ per field and must match
                                    // the ones on the property declarations above.
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317073};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633240);
                                }
                                return null;
                        }
                        break;
                case 3: switch (fieldId) {
                            case 11270153:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317072};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270153);
                                }
                                return null;
                            case 13622013:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317074};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13622013);
                                }
                                return null;
                        }
                        break;
                case 4: switch (fieldId) {
                            case 2438694:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317069};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438694);
                                }
                                return null;
                            case 16469814:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317070};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16469814);
                                }
                                return null;
                        }
                        break;
                case 6: switch (fieldId) {
                            case 10794086:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317071};
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794086);
                                }
                                return null;
                        }
                        break;
                case 8: switch (fieldId) {
                            case 13807898:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13807898);
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506209297);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is an empty string and IsNullable is false, matching the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq"){Namespace="", IsNullable=false};
                            default: break;
            }
            return null;
        }
    }
}
