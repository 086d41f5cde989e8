/*
 * Stores four boolean values and one integer, existingPlatType, in a message class built on
 * ProcessingInfoBase, reachable through properties and through numeric field ids. Each value is
 * paired with a private specified flag that its property setter raises and that getFieldValue
 * reports, so unset values can be told apart from stored defaults. The id-based methods share one
 * dispatch: the id modulo 10 picks a bucket, the full id picks the field, and anything unmatched
 * goes to the base class. The ids fall in buckets 0, 1, 6 and 7, with performClusterWideCheck and
 * existingPlatType sharing bucket 6.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace FenraRix {
    /// <summary>
    /// The ProtoClass id 140090049 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name in getClassAttribute, so they must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(140090049L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_RunningJobsCheckInfo", Namespace="", IsNullable=false)]
    public class RunningJobsCheckInfo : ProcessingInfoBase {
        
        private bool ignoreCSLevelJobForCSClientField;
        
        /// <summary>
        /// Raised by the ignoreCSLevelJobForCSClient setter on any write, false included; nothing
        /// in this class lowers it again.
        /// </summary>
        private bool ignoreCSLevelJobForCSClientFieldSpecified;
        
        private bool checkForJobsAtClientLevelField;
        
        private bool checkForJobsAtClientLevelFieldSpecified;
        
        private bool checkForJobsRunningField;
        
        private bool checkForJobsRunningFieldSpecified;

        private bool performClusterWideCheckField;
        
        private bool performClusterWideCheckFieldSpecified;

        /// <summary>
        /// The only integer among the five values; setFieldValue unboxes it as int, while the other
        /// four are unboxed as bool.
        /// </summary>
        private int existingPlatTypeField;

        private bool existingPlatTypeFieldSpecified;

        /// <summary>
        /// The getter returns the backing field, which starts as false like any unassigned bool
        /// field, while the specified flag stays false until the first write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1828717193L)]
        [global::XmlManagedMsg.ProtoMember(14188457L)]
        public bool ignoreCSLevelJobForCSClient {
            get {
                return this.ignoreCSLevelJobForCSClientField;
            }
            // Every write marks the value as specified, so getFieldValue then returns true for id
            // 14188457 even when false was written.
            set {
                this.ignoreCSLevelJobForCSClientField = value;
                ignoreCSLevelJobForCSClientFieldSpecified = true;
            }
        }
        
        public bool isignoreCSLevelJobForCSClientSet {
            get {
                return this.ignoreCSLevelJobForCSClientFieldSpecified;
            }
            // A write here is ignored; the flag can only be raised through the value property.
            set {
            }
        }

        /// <summary>
        /// Unlike ignoreCSLevelJobForCSClient and performClusterWideCheck, this property has no
        /// DefaultValue attribute, and getFieldAttribute offers none for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1828716925L)]
        [global::XmlManagedMsg.ProtoMember(5832431L)]
        public bool checkForJobsAtClientLevel {
            get {
                return this.checkForJobsAtClientLevelField;
            }
            set {
                this.checkForJobsAtClientLevelField = value;
                checkForJobsAtClientLevelFieldSpecified = true;
            }
        }
        
        public bool ischeckForJobsAtClientLevelSet {
            get {
                return this.checkForJobsAtClientLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 13638440 ends in 0, which makes it the only field in bucket 0 of the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1828716891L)]
        [global::XmlManagedMsg.ProtoMember(13638440L)]
        public bool checkForJobsRunning {
            get {
                return this.checkForJobsRunningField;
            }
            set {
                this.checkForJobsRunningField = value;
                checkForJobsRunningFieldSpecified = true;
            }
        }
        
        public bool ischeckForJobsRunningSet {
            get {
                return this.checkForJobsRunningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 6 with existingPlatType, since 6587036 and 2964916 both end in 6; the
        /// lookups test this id first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1828716892L)]
        [global::XmlManagedMsg.ProtoMember(6587036L)]
        public bool performClusterWideCheck {
            get {
                return this.performClusterWideCheckField;
            }
            set {
                this.performClusterWideCheckField = value;
                performClusterWideCheckFieldSpecified = true;
            }
        }
        
        public bool isperformClusterWideCheckSet {
            get {
                return this.performClusterWideCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also carries a Text attribute, whose string getFieldAttribute returns as written; it is
        /// the only field here that has one.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Existing Platform Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1828716910L)]
        [global::XmlManagedMsg.ProtoMember(2964916L)]
        public int existingPlatType {
            get {
                return this.existingPlatTypeField;
            }
            set {
                this.existingPlatTypeField = value;
                existingPlatTypeFieldSpecified = true;
            }
        }
        
        public bool isexistingPlatTypeSet {
            get {
                return existingPlatTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id match the class declaration; 140090049 must agree with the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("RunningJobsCheckInfo", "FenraRix", 140090049));
        }

        /// <summary>
        /// For a known id, stores the value boxed in fieldValue and returns its specified flag; for
        /// example, reading id 2964916 on a new instance yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example of the bucket choice: 14188457 % 10 is 7, 5832431 % 10 is 1 and 13638440 %
            // 10 is 0. Negative ids give a negative remainder in C#, match no case, and go to the
            // base class.
            int f = fieldId%10;
            switch (f) {
            case (0):
                    if ((fieldId == 13638440)) {
                        fieldValue = this.checkForJobsRunning;
                        return this.checkForJobsRunningFieldSpecified;
                    }
                    break;
            case (1):
                    if ((fieldId == 5832431)) {
                        fieldValue = this.checkForJobsAtClientLevel;
                        return this.checkForJobsAtClientLevelFieldSpecified;
                    }
                    break;
            case (6):
                    if ((fieldId == 6587036)) {
                        fieldValue = this.performClusterWideCheck;
                        return this.performClusterWideCheckFieldSpecified;
                    }
                    // Second check in bucket 6; an id ending in 6 that matches neither field
                    // breaks out to the base call.
                    if ((fieldId == 2964916)) {
                        fieldValue = existingPlatType;
                        return existingPlatTypeFieldSpecified;
                    }
                    break;
            case (7):
                    if ((fieldId == 14188457)) {
                        fieldValue = this.ignoreCSLevelJobForCSClient;
                        return this.ignoreCSLevelJobForCSClientFieldSpecified;
                    }
                    break;
        }
        // Reached for any id whose bucket has no case, and for ids that match no field in a
        // handled bucket.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so each specified flag is raised. The casts unbox, so a
        /// boolean field needs a boxed bool and existingPlatType needs a boxed int; otherwise
        /// InvalidCastException is thrown, or NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId%10;
            switch (f) {
            case (0):
                    if ((fieldId == 13638440)) {
                        this.checkForJobsRunning = ((bool)(fieldValue));
                        return;
                    }
                    break;
            case (1):
                    if ((fieldId == 5832431)) {
                        this.checkForJobsAtClientLevel = ((bool)(fieldValue));
                        return;
                    }
                    break;
            case (6):
                    if ((fieldId == 6587036)) {
                        this.performClusterWideCheck = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2964916)) {
                        existingPlatType = ((int)(fieldValue));
                        return;
                    }
                    break;
            case (7):
                    if ((fieldId == 14188457)) {
                        this.ignoreCSLevelJobForCSClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
        }
        // Ids not handled above are passed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry request is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId%10;
            switch (f) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int f = fieldId%10;
            switch (f) {
        }
        return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that returns the ids the other methods switch on; a name such
        /// as CheckForJobsRunning with a capital C is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("ignoreCSLevelJobForCSClient"):
                    return 14188457;
            case ("checkForJobsAtClientLevel"):
                    return 5832431;
            case ("checkForJobsRunning"):
                    return 13638440;
            case ("performClusterWideCheck"):
                    return 6587036;
            case ("existingPlatType"):
                    return 2964916;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef; the four booleans use boolean_ and existingPlatType uses
        /// int_, matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId%10;
            switch (f) {
            case (0):
                    if ((fieldId == 13638440)) {
                        return (new XmlManagedMsg.Fdef("checkForJobsRunning", XmlManagedMsg.PrimitiveType.boolean_, 13638440U, false, false));
                    }
                    break;
            case (1):
                    if ((fieldId == 5832431)) {
                        return (new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", XmlManagedMsg.PrimitiveType.boolean_, 5832431U, false, false));
                    }
                    break;
            case (6):
                    if ((fieldId == 6587036)) {
                        return (new XmlManagedMsg.Fdef("performClusterWideCheck", XmlManagedMsg.PrimitiveType.boolean_, 6587036U, false, false));
                    }
                    if ((fieldId == 2964916)) {
                        return (new XmlManagedMsg.Fdef("existingPlatType", XmlManagedMsg.PrimitiveType.int_, 2964916U, false, false));
                    }
                    break;
            case (7):
                    if ((fieldId == 14188457)) {
                        return (new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", XmlManagedMsg.PrimitiveType.boolean_, 14188457U, false, false));
                    }
                    break;
        }
        // Unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is extended and returned, so base fields come first, followed
            // by the five added here in declaration order.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("ignoreCSLevelJobForCSClient", XmlManagedMsg.PrimitiveType.boolean_, 14188457U, false, false));
            l.Add(new XmlManagedMsg.Fdef("checkForJobsAtClientLevel", XmlManagedMsg.PrimitiveType.boolean_, 5832431U, false, false));
            l.Add(new XmlManagedMsg.Fdef("checkForJobsRunning", XmlManagedMsg.PrimitiveType.boolean_, 13638440U, false, false));
            l.Add(new XmlManagedMsg.Fdef("performClusterWideCheck", XmlManagedMsg.PrimitiveType.boolean_, 6587036U, false, false));
            l.Add(new XmlManagedMsg.Fdef("existingPlatType", XmlManagedMsg.PrimitiveType.int_, 2964916U, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. For a
        /// field owned here, an attribute kind it does not carry returns null instead of reaching
        /// the base class, so asking for TextAttribute on id 13638440 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId%10;
            switch (f) {
            case (0):
                    if ((fieldId == 13638440)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(13638440L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716891L});
                                }
                        }
                        return null;
                    }
                    break;
            case (1):
                    if ((fieldId == 5832431)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(5832431L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716925L});
                                }
                        }
                        return null;
                    }
                    break;
            case (6):
                    if ((fieldId == 6587036)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(6587036L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        // Only performClusterWideCheck and ignoreCSLevelJobForCSClient answer
                        // DefaultValueAttribute, each with false, matching their property
                        // declarations.
                        case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                {
                                    return (new global::XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue = false});
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716892L});
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 2964916)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(2964916L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828716910L});
                                }
                        // The text returned here must match the Text attribute on
                        // existingPlatType.
                        case (XmlManagedMsg.AttributeEnum.TextAttribute):
                                {
                                    return (new global::XmlManagedMsg.TextAttribute() {
                                                text = "Existing Platform Type"});
                                }
                        }
                        return null;
                    }
                    break;
            case (7):
                    if ((fieldId == 14188457)) {
                        switch (attributeName) {
                        case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return (new global::XmlManagedMsg.ProtoMember(14188457L));
                                }
                        case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                        case (XmlManagedMsg.AttributeEnum.DefaultValueAttribute):
                                {
                                    return (new global::XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue = false});
                                }
                        case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return (new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1828717193L});
                                }
                        }
                        return null;
                    }
                    break;
        }
        // Ids outside the five fields handled here fall through to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, including the XmlRoot element
        /// name with an empty namespace and IsNullable set to false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    {
                        return (new global::XmlManagedMsg.ProtoContract());
                    }
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    {
                        return (new global::XmlManagedMsg.ProtoClass(140090049L));
                    }
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return (new System.SerializableAttribute());
                    }
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    {
                        return (new System.Xml.Serialization.XmlRootAttribute("NorviRo_RunningJobsCheckInfo") { Namespace="", IsNullable=false });
                    }
            }
            // Any other attribute kind yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
