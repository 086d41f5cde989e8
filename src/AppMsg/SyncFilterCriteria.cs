/*
 * Holds one condition made of four optional values: a DataUnits unit, a DataOperator, a
 * SyncFiltertype and a string value. Each value is paired with a private flag that its setter
 * raises. The typed properties and the id-keyed accessors share the same backing fields, so a
 * write through setFieldValue is visible through the properties, and the reverse. getNameToFieldId
 * maps names to numeric ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on the id's last digit. Anything this class does not recognise falls through to
 * ProcessingInfoBase or, for the instance and attribute factories, yields null.
 */
namespace AppMsg {
    using System;

    /// <summary>
    /// XME file type: Message, module name: AppMsg.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515542674)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncFilterCriteria", Namespace = "", IsNullable=false)]
    public class SyncFilterCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum default until unit is assigned. That value alone does not show whether a
        /// caller chose it.
        /// </summary>
        private DataUnits unitField;
        
        /// <summary>
        /// Raised by the unit setter and never cleared by this class. getFieldValue returns it as
        /// the presence result.
        /// </summary>
        private bool unitFieldSpecified;
        
        private DataOperator dataOperatorField;
        
        private bool dataOperatorFieldSpecified;
        
        private SyncFiltertype typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// May stay null while valueFieldSpecified is true, because assigning null raises the flag.
        /// </summary>
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Gets or sets the unit element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311566)]
        [XmlManagedMsg.ProtoMember(3594628)]
        public DataUnits unit {
            get {
                return this.unitField;
            }
            // Any write, the enum default included, marks unit as supplied.
            set {
                this.unitField = value;
                this.unitFieldSpecified = true;
            }
        }
        
        public bool isunitSet {
            get {
                return this.unitFieldSpecified;
            }
            // Writes are ignored. Presence follows only assignments to unit and cannot be turned
            // off here.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the dataOperator element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311565)]
        [XmlManagedMsg.ProtoMember(4600430)]
        public DataOperator dataOperator {
            get {
                return this.dataOperatorField;
            }
            set {
                this.dataOperatorField = value;
                this.dataOperatorFieldSpecified = true;
            }
        }
        
        public bool isdataOperatorSet {
            get {
                return this.dataOperatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the type element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311563)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public SyncFiltertype type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the value element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311564)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Null is accepted and still marks the value as supplied.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the message type definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Built fresh on each call. The number must match ProtoClass on the class and the one
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("SyncFilterCriteria", "AppMsg", 515542674);
        }
        
        /// <summary>
        /// Sets "fieldValue" to the value of the specified "fieldId".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share bucket 0 (4600430 % 10 = 0 and 3575610 % 10 = 0), so both are compared
            // in turn. 11309425 falls in case 5 and 3594628 in case 8. Any other id, even one
            // whose last digit matches, goes to the base.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 4600430)) {
                        fieldValue = this.dataOperator;
                        return this.dataOperatorFieldSpecified;
                    }
                    // Checked only after the dataOperator id fails to match, since both ids live
                    // in the same bucket.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // A null string is returned as null together with the flag, with no
                        // substitute object.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        // The enum value is returned even when never assigned. The flag returned
                        // with it separates that default from a supplied value.
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the "fieldId" value to "fieldValue".
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigning through the properties is what raises each Specified flag. The buckets
            // mirror getFieldValue.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 4600430)) {
                        // Unboxing null to the enum throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.dataOperator = ((DataOperator)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((SyncFiltertype)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // Any non-string object throws InvalidCastException. Null is stored and
                        // counts as set.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        this.unit = ((DataUnits)(fieldValue));
                        return;
                    }
                    break;
        }
            // Unmatched ids are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds map entries for "fieldId".
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id is delegated to the base implementation.
            switch ((fieldId%10)) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an instance of the element class of the specified "fieldId".
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the key class of the specified map "fieldId".
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Likewise null for every id, with no base call.
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns an instance of the value class of the specified map "fieldId".
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, and the base is not called.
            switch ((fieldId%10)) {
        }
            return null;
        }
        
        /// <summary>
        /// Returns the fieldId of the field with the specified name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Each returned id must equal the ProtoMember id on the
            // property of the same name, for example value gives 11309425.
            switch (fieldName) {
                case "unit":
                    return 3594628;
                case "dataOperator":
                    return 4600430;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            // Unknown or differently cased names are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition of the specified "fieldId".
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucketing. The Fdef returned for each id must stay identical to its entry in
            // getAllFields.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 4600430)) {
                        return new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.enum_, 4600430, false, true);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        // value is the only string_ field and the only one here that passes false
                        // as the last Fdef argument; the three enum fields pass true.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.enum_, 3594628, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the list of all fields in the instance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then unit, dataOperator, type and value in declaration
            // order, which differs from the switch order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();
            _l.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.enum_, 3594628, false, true));
            _l.Add(new XmlManagedMsg.Fdef("dataOperator", XmlManagedMsg.PrimitiveType.enum_, 4600430, false, true));
            _l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            _l.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return _l;
        }
        
        /// <summary>
        /// Returns the attribute of the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, attribute kinds not listed return null instead of reaching the
            // base. All four fields report XmlAttributeAttribute, matching their property
            // declarations.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 4600430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each messageId and ProtoMember number repeats the attributes on
                                // the matching property, so change both together.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311565};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4600430);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The second id in bucket 0, reached only when the dataOperator check fails.
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311563};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311564};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311566};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3594628);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attribute of the message type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes. The ProtoClass number must match the one in getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515542674);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncFilterCriteria") {Namespace = "", IsNullable = false};
            }
            // Unlisted attribute kinds return null without consulting the base.
            return null;
        }
    }
}
