/*
 * Reports the result of an operation on administrative shares for one host: an operation type,
 * whether shares are enabled, a host id and a status. Each value has a public flag that records
 * whether it has been assigned. Code can use the properties directly, or go through numeric ids:
 * names are resolved with getNameToFieldId, and fields are read, written or described with
 * getFieldValue, setFieldValue, getFieldDef and getAllFields. Two ids here end in 1, so that case
 * tests opType first and then hostId. Ids ending in 4 and 6 each map to one field, and every other
 * id goes to ProcessingInfoBase.
 */
namespace MediaManagerMsg {
    
    #pragma warning disable 1591
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(173892750L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp", Namespace="", IsNullable=false)]
    public class EnableDisableAdminSharesResp : ProcessingInfoBase {
        
        /// <summary>
        /// The value fields start at 0 or false. An unassigned status or adminSharesEnabled
        /// therefore reads false, the same as an explicit false, and only the matching flag
        /// separates the two.
        /// </summary>
        private int opTypeField;
        
        private bool adminSharesEnabledField;
        
        /// <summary>
        /// This is an unsigned 64-bit value. Through the id-based methods it travels as a boxed
        /// ulong, never as a boxed long.
        /// </summary>
        private ulong hostIdField;
        
        private bool statusField;
        
        /// <summary>
        /// These flags are public, so other code can clear them directly. The property setters
        /// below only ever set them to true.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        public bool adminSharesEnabledFieldSpecified;
        
        public bool hostIdFieldSpecified;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                // Setting the value and then its flag keeps the pair consistent. Every assignment,
                // even of 0, marks opType as present.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7967006L)]
        public bool adminSharesEnabled {
            get {
                return this.adminSharesEnabledField;
            }
            set {
                this.adminSharesEnabledField = value;
                this.adminSharesEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so a value written here, for example by a deserializer, is dropped.
        /// The flag changes only through the adminSharesEnabled setter or a direct write to the
        /// field.
        /// </summary>
        public bool isadminSharesEnabledSet {
            get {
                return this.adminSharesEnabledFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13251811L)]
        public ulong hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // do nothing as part of serialization.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnableDisableAdminSharesResp", "MediaManagerMsg", 173892750);
        }
        
        /// <summary>
        /// Worked example: 13251811 % 10 = 1, so case 1 runs. The test against 12335291 fails and
        /// the test against 13251811 selects hostId. For 13488114 the remainder is 4, which gives
        /// status, and 7967006 gives 6, which selects adminSharesEnabled. The result is the field's
        /// flag, so an unassigned field still writes its default value into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291L) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 13251811L) {
                        // The value is boxed as a ulong. A caller has to unbox it as ulong, not as
                        // long or int.
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114L) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7967006L) {
                        fieldValue = this.adminSharesEnabled;
                        return this.adminSharesEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch writes through a property, so setting a field by id also marks it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291L) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13251811L) {
                        // Unboxing to ulong needs a boxed ulong exactly. A boxed int or long
                        // holding the same number throws InvalidCastException, as does a null.
                        this.hostId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114L) {
                        // The bool casts here and for adminSharesEnabled need a boxed bool. A null
                        // throws.
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7967006L) {
                        this.adminSharesEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for the two
        /// map-instance methods below.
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
        /// Names must match exactly, including case. Each id returned must equal the ProtoMember
        /// number on the property and the id checked in the switch-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType":
                    return 12335291;
                case "adminSharesEnabled":
                    return 7967006;
                case "hostId":
                    return 13251811;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type tags int_, ulong_ and boolean_ must match the casts in setFieldValue. A
        /// mismatch would let a caller box the wrong type and hit an invalid cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291L) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false);
                    }
                    if (fieldId == 13251811L) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.ulong_, 13251811u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114L) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7967006L) {
                        return new XmlManagedMsg.Fdef("adminSharesEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7967006u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's four fields after the base class's fields, in the order the
            // properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childList = base.getAllFields();
            childList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("adminSharesEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7967006u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.ulong_, 13251811u, false, false));
            childList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.boolean_, 13488114u, false, false));
            return childList;
        }
        
        /// <summary>
        /// Case 1 checks the two fields that share last digit 1, one after the other. For an owned
        /// id, any attribute other than ProtoMember and XmlAttributeAttribute gives null without
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13251811L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13251811L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7967006L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7967006L);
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
        /// Rebuilds the class attributes with the same ProtoClass number as getClassDef and the
        /// same root name as the declaration. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(173892750L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
