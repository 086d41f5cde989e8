/*
 * Defines a response message holding seven values of int, string and bool type. Each value is
 * exposed through a typed property, a Specified flag raised by that property's setter, and the
 * numeric-ID overrides of ProcessingInfoBase. Generic code can turn a name into an ID with
 * getNameToFieldId, then read or write through getFieldValue or setFieldValue. Both of those route
 * on fieldId % 10 and then on the exact ID, passing unknown IDs to the base class. getFieldDef and
 * getAllFields describe the same IDs and types, and the attribute getters mirror the declared
 * attributes. copyId and appId reuse the IDs they carry in GetCopyCrossAccountConfigRequest,
 * 4239216 and 9142044.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506679547L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse", Namespace="", IsNullable=false)]
    public class GetCopyCrossAccountConfigResponse : ProcessingInfoBase {
        
        private int copyIdField;
        
        /// <summary>
        /// Raised only by the copyId setter. Nothing in this class clears it.
        /// </summary>
        private bool copyIdFieldSpecified;
        
        private int modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Unlike the int fields, this can hold null. Assigning null through kmsKey or
        /// setFieldValue still raises kmsKeyFieldSpecified, so the flag is true while the value is
        /// null.
        /// </summary>
        private string kmsKeyField;
        
        private bool kmsKeyFieldSpecified;
        
        private int destClientIdField;
        
        private bool destClientIdFieldSpecified;
        
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// isAGPSnapshotFieldSpecified.
        /// </summary>
        private bool isAGPSnapshotField;
        
        private bool isAGPSnapshotFieldSpecified;
        
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Stored as an int, and getFieldDef reports it as PrimitiveType.int_. setFieldValue
        /// therefore needs a boxed int for this ID, not a bool.
        /// </summary>
        private int isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assigning to iscopyIdSet does nothing. This holds for every is...Set property in
            // this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13367630L)]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }
        
        public bool iskmsKeySet {
            get {
                return this.kmsKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10409736L)]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3318116L)]
        public bool isAGPSnapshot {
            get {
                return this.isAGPSnapshotField;
            }
            set {
                this.isAGPSnapshotField = value;
                this.isAGPSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for isAGPSnapshot. The value itself is read through the
        /// isAGPSnapshot property.
        /// </summary>
        public bool isisAGPSnapshotSet {
            get {
                return this.isAGPSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 506679547 must match the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCopyCrossAccountConfigResponse", "AppMsg", 506679547);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit buckets for this class: kmsKey 13367630 ends in 0; mode 3357091 and isEnabled
            // 8442551 end in 1; appId 9142044 ends in 4; copyId 4239216, destClientId 10409736 and
            // isAGPSnapshot 3318116 end in 6. Within a bucket the exact IDs are tried in turn. An
            // ID whose digit has no case, such as one ending in 2, goes straight to the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        fieldValue = this.kmsKey;
                        // For the string field, an unassigned value comes back as a null
                        // fieldValue with false. An assigned null comes back with true.
                        return this.kmsKeyFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 10409736)) {
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                    }
                    if ((fieldId == 3318116)) {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool, not
                        // as int.
                        fieldValue = this.isAGPSnapshot;
                        return this.isAGPSnapshotFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including a matching digit with an unowned ID,
            // such as 11 in bucket 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        // A cast to string accepts null, which is stored and marks kmsKey as set.
                        // Any non-string object throws InvalidCastException.
                        this.kmsKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        // Unboxing requires exactly a boxed int. A boxed short or long throws
                        // InvalidCastException instead of being converted.
                        this.mode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        // isEnabled is typed int, so a boxed true here throws InvalidCastException
                        // even though the field is named like a flag.
                        this.isEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10409736)) {
                        this.destClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3318116)) {
                        // Requires a boxed bool. A boxed int such as 1 throws rather than being
                        // read as true.
                        this.isAGPSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned here are written by the base class, which handles any inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Forwards every call unchanged to the base class.
            int x = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int x = (fieldId % 10);
            // Returns null for every ID, and the base class is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive mapping from property name to the same ID used in its ProtoMember
            // attribute. Adding a field means adding that ID consistently here and in
            // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "mode":
                    return 3357091;
                case "kmsKey":
                    return 13367630;
                case "destClientId":
                    return 10409736;
                case "isAGPSnapshot":
                    return 3318116;
                case "appId":
                    return 9142044;
                case "isEnabled":
                    return 8442551;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef. Here isAGPSnapshot is the only boolean_ field and
            // kmsKey the only string_ field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        return new Fdef("kmsKey", PrimitiveType.string_, ((uint)(13367630)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        return new Fdef("mode", PrimitiveType.int_, ((uint)(3357091)), false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new Fdef("isEnabled", PrimitiveType.int_, ((uint)(8442551)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new Fdef("appId", PrimitiveType.int_, ((uint)(9142044)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new Fdef("copyId", PrimitiveType.int_, ((uint)(4239216)), false, false);
                    }
                    if ((fieldId == 10409736)) {
                        return new Fdef("destClientId", PrimitiveType.int_, ((uint)(10409736)), false, false);
                    }
                    if ((fieldId == 3318116)) {
                        return new Fdef("isAGPSnapshot", PrimitiveType.boolean_, ((uint)(3318116)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Appends after the inherited definitions in declaration order. This order differs
            // from the digit grouping used by the switch-based lookups.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("copyId", PrimitiveType.int_, ((uint)(4239216)), false, false));
            fields.Add(new Fdef("mode", PrimitiveType.int_, ((uint)(3357091)), false, false));
            fields.Add(new Fdef("kmsKey", PrimitiveType.string_, ((uint)(13367630)), false, false));
            fields.Add(new Fdef("destClientId", PrimitiveType.int_, ((uint)(10409736)), false, false));
            fields.Add(new Fdef("isAGPSnapshot", PrimitiveType.boolean_, ((uint)(3318116)), false, false));
            fields.Add(new Fdef("appId", PrimitiveType.int_, ((uint)(9142044)), false, false));
            fields.Add(new Fdef("isEnabled", PrimitiveType.int_, ((uint)(8442551)), false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13367630)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13367630l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, any attribute kind other than ProtoMember or
                        // XmlAttributeAttribute returns null without reaching the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3357091)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3357091l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8442551)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8442551l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9142044l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4239216l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10409736)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10409736l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3318116)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3318116l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506679547l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    // Unlisted class attribute kinds yield null; the base class is not asked.
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
