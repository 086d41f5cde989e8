/*
 * Defines four EVGuiMsg message classes that derive from ProcessingInfoBase. Each class exposes a
 * few scalar or list fields in two ways: as typed properties, and through a numeric field-id
 * interface that generic code can use. Every field has a private backing value and a public
 * Specified flag, and the property setter stores the value and raises the flag, so a
 * default-constructed message reports every field as unset. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute rebuilds their attributes. The id-based methods test fieldId % 10
 * before the exact id, and unmatched ids fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request carrying two int identifiers, uaId and serverGroupId. The ProtoClass number
    /// 218106817 is also the class id returned by getClassDef. getClassAttribute rebuilds these
    /// same four attributes by hand, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106817L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetUAInfoForGroupsReq", Namespace="", IsNullable=false)]
    public class SetUAInfoForGroupsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for uaId. It starts at 0, which can only be told apart from an explicit 0
        /// through uaIdFieldSpecified.
        /// </summary>
        private int uaIdField;
        
        /// <summary>
        /// Public, so callers can read or clear it directly. Setting it to false marks uaId unset
        /// without resetting the stored value, and getFieldValue then reports false for uaId.
        /// </summary>
        public bool uaIdFieldSpecified;
        
        /// <summary>
        /// Backing value for serverGroupId, paired with serverGroupIdFieldSpecified in the same way
        /// as uaId.
        /// </summary>
        private int serverGroupIdField;
        
        public bool serverGroupIdFieldSpecified;

        /// <summary>
        /// Leaves both values at 0 and both Specified flags false, so a fresh request reports no
        /// field as set.
        /// </summary>
        public SetUAInfoForGroupsReq() {
        }

        /// <summary>
        /// The id 3581127 must match across ProtoMember, getNameToFieldId, getFieldDef,
        /// getFieldAttribute and getAllFields. Since 3581127 % 10 = 7, the id-based methods look
        /// for it in the 7 bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490632L)]
        [XmlManagedMsg.Text(text="Software Agent Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3581127L)]
        public int uaId {
            get {
                return this.uaIdField;
            }
            // Any assignment, including 0, marks the field specified. Only clearing
            // uaIdFieldSpecified directly makes it unset again.
            set {
                this.uaIdField = value;
                this.uaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so writing isuaIdSet
        /// changes nothing.
        /// </summary>
        public bool isuaIdSet {
            get {
                return this.uaIdFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// 10462007 % 10 = 7, so serverGroupId shares the 7 bucket with uaId and is told apart only
        /// by the exact comparison. It has no Text attribute, so getFieldAttribute returns null
        /// when asked for TextAttribute on this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490631L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10462007L)]
        public int serverGroupId {
            get {
                return this.serverGroupIdField;
            }
            set {
                this.serverGroupIdField = value;
                this.serverGroupIdFieldSpecified = true;
            }
        }

        public bool isserverGroupIdSet {
            get {
                return this.serverGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class id 218106817 matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetUAInfoForGroupsReq","EVGuiMsg",218106817);
        }

        /// <summary>
        /// Writes the current value, boxed as int, into fieldValue and returns the Specified flag,
        /// so an unset uaId comes back as 0 with a false result. Example: 10462007 % 10 = 7 enters
        /// the bucket, fails the uaId test and matches serverGroupId. A negative id gives a
        /// negative remainder in C#, misses the bucket and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 3581127)) {
                    fieldValue = this.uaId;
                    return this.uaIdFieldSpecified;
                }
                if ((fieldId == 10462007)) {
                    fieldValue = this.serverGroupId;
                    return this.serverGroupIdFieldSpecified;
                }
            }
            // Ids that match neither field, including other ids ending in 7, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed int. A boxed long or uint throws
        /// InvalidCastException, and null throws NullReferenceException. Writing through the
        /// property also sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 3581127)) {
                    this.uaId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10462007)) {
                    this.serverGroupId = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int r = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since both fields are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are compared with string ==, which is ordinal and case-sensitive, so a name such
        /// as UAId is not matched here and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "uaId")) {
                return 3581127;
            }
            if ((fieldName == "serverGroupId")) {
                return 10462007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. Both fields pass false as the fourth argument, unlike
        /// the list field srcPath in RestorePathResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 3581127)) {
                    return new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.int_, (uint)(3581127), false, false);
                }
                if ((fieldId == 10462007)) {
                    return new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)(10462007), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from base.getAllFields, appends this class's two descriptors in place and
        /// returns the same list. The descriptors match those built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.int_, (uint)(3581127), false, false));
            flds.Add(new XmlManagedMsg.Fdef("serverGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)(10462007), false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds per-field attributes on demand. uaId answers Text, XmlAttribute, LocaleMsg and
        /// ProtoMember, while serverGroupId answers only XmlAttribute and ProtoMember. For a known
        /// id, any other attribute kind returns null rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 3581127)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                        // Same text as the Text attribute on the uaId property.
                        attr.text = "Software Agent Id";
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                        // Same message id as the LocaleMsg attribute on the uaId property.
                        attr.messageId = 1996490632;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3581127L);
                        return attr;
                    }
                    return null;
                }
                if ((fieldId == 10462007)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10462007L);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes and returns null for any other kind. Unlike the
        /// field methods, it never delegates to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(218106817L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The element name is the class name with the EVGui_ prefix, matching the XmlRoot
                // attribute on the type, with an empty namespace and not nullable.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetUAInfoForGroupsReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }

    /// <summary>
    /// Request with an int jobId and a uint briviLorId, class id 218105862. The two fields fall in
    /// different buckets of the id dispatch.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105862L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoReq", Namespace="", IsNullable=false)]
    public class GetJobRetentionInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Signed int here, whereas RestorePathReq stores jobId under the same field id as uint.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Stored as uint, so setFieldValue needs a boxed uint for id 1107017.
        /// </summary>
        private uint briviLorIdField;
        
        public bool briviLorIdFieldSpecified;

        public GetJobRetentionInfoReq() {
        }

        /// <summary>
        /// jobId uses id 633272 both here and in RestorePathReq, but it is int here and uint there.
        /// Code copying values between the two classes by id has to convert the boxed type.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490634L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Marks jobId specified even when 0 is assigned.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }


        [XmlManagedMsg.LocaleMsg(messageId=1996490633L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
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
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJobRetentionInfoReq","EVGuiMsg",218105862);
        }

        /// <summary>
        /// The value is written before the flag is returned, so an unset jobId comes back as 0 with
        /// a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 633272 % 10 = 2, so jobId sits in the 2 bucket, and 1107017 % 10 = 7 puts briviLorId
            // in the 7 bucket. Each id is checked only under its own digit.
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
            }
            // Any id outside the two exact matches, including negative ids whose remainder is
            // negative, is answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// jobId must arrive as a boxed int and briviLorId as a boxed uint. Unboxing a boxed int
        /// into briviLorId throws InvalidCastException, even for a non-negative value such as 5.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    this.jobId = ((int)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    this.briviLorId = ((uint)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwarded to the base, as neither field is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int r = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, since both fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns 633272 or 1107017, and RestorePathReq maps the same names to the same ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "briviLorId")) {
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)(633272), false, false);
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    // briviLorId is described as uint_, while jobId in this class is int_. Callers
                    // that build values from these descriptors must box the matching type.
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, (uint)(1107017), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds jobId as int_ and briviLorId as uint_, in the same order as the bucket checks and
        /// matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)(633272), false, false));
            flds.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, (uint)(1107017), false, false));
            return flds;
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are rebuilt for either field. The LocaleMsg ids
        /// declared on the properties are not returned, so a LocaleMsg request for these ids yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(633272L);
                        return attr;
                    }
                    return null;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1107017L);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same shape as the other classes, with ProtoClass 218105862 and root name
        /// EVGui_GetJobRetentionInfoReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(218105862L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }

    /// <summary>
    /// Request with two uint identifiers, jobId and briviLorId, reusing ids 633272 and 1107017 from
    /// GetJobRetentionInfoReq, with class id 218105863.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105863L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathReq", Namespace="", IsNullable=false)]
    public class RestorePathReq : ProcessingInfoBase {
        
        /// <summary>
        /// uint here, unlike the int jobId of GetJobRetentionInfoReq that has the same field id.
        /// </summary>
        private uint jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private uint briviLorIdField;
        
        public bool briviLorIdFieldSpecified;

        public RestorePathReq() {
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996490635L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, sets jobIdFieldSpecified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }


        [XmlManagedMsg.LocaleMsg(messageId=1996490636L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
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
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestorePathReq","EVGuiMsg",218105863);
        }

        /// <summary>
        /// Same bucket layout as GetJobRetentionInfoReq: 633272 % 10 = 2 and 1107017 % 10 = 7. Both
        /// values are boxed as uint here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts unbox to uint, so a boxed int such as 5 passed for jobId throws
        /// InvalidCastException. Boxing values by the uint_ type reported in getFieldDef gives a
        /// compatible box.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    this.jobId = ((uint)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    this.briviLorId = ((uint)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int r = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "briviLorId")) {
                return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both descriptors report uint_, consistent with the casts in setFieldValue and with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, (uint)(633272), false, false);
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, (uint)(1107017), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.uint_, (uint)(633272), false, false));
            flds.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, (uint)(1107017), false, false));
            return flds;
        }

        /// <summary>
        /// As in GetJobRetentionInfoReq, only XmlAttribute and ProtoMember are rebuilt, and other
        /// kinds give null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 2)) {
                if ((fieldId == 633272)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(633272L);
                        return attr;
                    }
                    return null;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 1107017)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1107017L);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers ProtoClass 218105863 and root name EVGui_RestorePathReq, and null for unlisted
        /// kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(218105863L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying a list of source paths and a single destination path, with class id
    /// 218105864.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105864L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathResp", Namespace="", IsNullable=false)]
    public class RestorePathResp : ProcessingInfoBase {
        
        /// <summary>
        /// May be null. getFieldValue substitutes an empty list in that case, but the property
        /// getter returns the null as is.
        /// </summary>
        private List<string> srcPathField;
        
        /// <summary>
        /// Can be true while srcPathField is null, if null was assigned through the property or
        /// through setFieldValue.
        /// </summary>
        public bool srcPathFieldSpecified;
        
        /// <summary>
        /// A string, so null is a valid stored value, and assigning null still marks destPath
        /// specified.
        /// </summary>
        private string destPathField;
        
        public bool destPathFieldSpecified;

        public RestorePathResp() {
        }

        /// <summary>
        /// srcPath is written as repeated unqualified srcPath elements instead of an XML attribute,
        /// the only field in these classes marked this way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490637L)]
        [XmlManagedMsg.ProtoMember(9307177L)]
        public List<string> srcPath {
            get {
                return this.srcPathField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up in the message.
            set {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// 9483751 % 10 = 1, making destPath the only field in bucket 1 among these classes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490638L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9483751L)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestorePathResp","EVGuiMsg",218105864);
        }

        /// <summary>
        /// destPath is looked up in bucket 1 and srcPath in bucket 7 (9307177 % 10 = 7). Any other
        /// id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9483751)) {
                    fieldValue = this.destPath;
                    return this.destPathFieldSpecified;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 9307177)) {
                    // A null list is reported as a new empty List<string> with a false result,
                    // even if srcPathFieldSpecified is true. The empty list is not stored, so
                    // adding to it leaves the message unchanged.
                    if ((this.srcPath == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        // Hands out the stored list itself, so a caller that mutates fieldValue
                        // mutates the message.
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string cast accepts null for destPath, and a non-string throws InvalidCastException.
        /// srcPath needs a List&lt;string&gt; or null. Either way the property setter raises the
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9483751)) {
                    this.destPath = ((string)(fieldValue));
                    return;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 9307177)) {
                    this.srcPath = ((List<string>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int r = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including srcPath, so a caller building list elements gets no
        /// instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int r = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact ordinal match on the property names; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "srcPath")) {
                return 9307177;
            }
            if ((fieldName == "destPath")) {
                return 9483751;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// srcPath's descriptor passes true as the fourth argument, where every scalar field passes
        /// false, and reports string_, the element type, rather than a list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9483751)) {
                    return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, (uint)(9483751), false, false);
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 9307177)) {
                    return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, (uint)(9307177), true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order is destPath then srcPath, following the bucket order rather than the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, (uint)(9483751), false, false));
            flds.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, (uint)(9307177), true, false));
            return flds;
        }

        /// <summary>
        /// For srcPath it rebuilds ListAttribute with String, an XmlElement named srcPath with
        /// unqualified form, and ProtoMember; destPath gets XmlAttribute and ProtoMember. LocaleMsg
        /// is not among the kinds returned for either field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 9483751)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9483751L);
                        return attr;
                    }
                    return null;
                }
            }
            if (((fieldId % 10) 
                        == 7)) {
                if ((fieldId == 9307177)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("srcPath");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9307177L);
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other messages, with ProtoClass 218105864 and root
        /// name EVGui_RestorePathResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(218105864L);
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
