/*
 * Holds the reply to a request for SQL restore options: a list of database device items, a list of
 * destination instances and an error result. Each of these is paired with a flag that records
 * whether it was ever assigned. Besides the typed properties, the class overrides accessors
 * inherited from ProcessingInfoBase that let a serializer read, write and describe each field by a
 * numeric id. Each id-based method first switches on the id's last decimal digit, then compares
 * the full id, and hands any id it does not own to the base class. The names, ids, types and
 * attributes repeated across these methods must stay identical for the lookups to agree.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993924969L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsResponse", Namespace="", IsNullable=false)]
    public class GetSQLRestoreOptionsResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for sqlDbdeviceItem. It stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
        
        /// <summary>
        /// Set to true by the sqlDbdeviceItem setter, even when the assigned value is null. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool sqlDbdeviceItemFieldSpecified;
        
        private System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstancesField;
        
        private bool sqlDestinationInstancesFieldSpecified;
        
        /// <summary>
        /// Backing store for error. A null here makes getFieldValue hand back a fresh GenericResp
        /// and report the field as unset.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The element name, list element type and ProtoMember id here are repeated in
        /// getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so 312949 must match
        /// in every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"ApiMsg.SQLDbDevicesItem")]
        [LocaleMsg(messageId=39715494L)]
        [XmlManagedMsg.ProtoMember(312949L)]
        public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem {
            get {
                return this.sqlDbdeviceItemField;
            }
            // Assigning marks the field as specified whatever the value, so assigning null still
            // makes issqlDbdeviceItemSet true.
            set {
                this.sqlDbdeviceItemField = value;
                this.sqlDbdeviceItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag can only change through the
        /// sqlDbdeviceItem setter.
        /// </summary>
        public bool issqlDbdeviceItemSet {
            get {
                return sqlDbdeviceItemFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// The id 13928702 here is the same id that the switch-based methods below test for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlDestinationInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List(@"ApiMsg.SQLDestinationEntity")]
        [LocaleMsg(messageId=39715492L)]
        [XmlManagedMsg.ProtoMember(13928702L)]
        public System.Collections.Generic.List<SQLDestinationEntity> sqlDestinationInstances {
            get {
                return this.sqlDestinationInstancesField;
            }
            set {
                this.sqlDestinationInstancesField = value;
                this.sqlDestinationInstancesFieldSpecified = true;
            }
        }
        
        public bool issqlDestinationInstancesSet {
            get {
                return sqlDestinationInstancesFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// Unlike the two lists, error has no List attribute and its XmlElement gives no explicit
        /// name, so XmlSerializer uses the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715493L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// Class id 1993924969 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLRestoreOptionsResponse", "ApiMsg", 1993924969);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set. The switch on
        /// fieldId % 10 only narrows the candidates: 13928702 % 10 is 2, 312949 % 10 is 9 and
        /// 12898824 % 10 is 4. Each case still compares the full id, so another id with the same
        /// last digit breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13928702)) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this field, even after null was assigned through the setter.
                        if (this.sqlDestinationInstances == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDestinationEntity>();
                            return false;
                        }
                        fieldValue = this.sqlDestinationInstances;
                        // The backing field is written only by the setter, which also raises the
                        // flag, so a non-null list here always comes with true.
                        return this.sqlDestinationInstancesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        if (this.sqlDbdeviceItem == null) {
                            fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>();
                            return false;
                        }
                        fieldValue = this.sqlDbdeviceItem;
                        return this.sqlDbdeviceItemFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the typed property, so the specified flag is raised as a
        /// side effect. The cast throws InvalidCastException if fieldValue is not of the field's
        /// type; a null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13928702)) {
                        this.sqlDestinationInstances = ((System.Collections.Generic.List<SQLDestinationEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        this.sqlDbdeviceItem = ((System.Collections.Generic.List<SQLDbDevicesItem>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for each of the two list fields, so a reader can
        /// fill it and add it to the list. Any other id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13928702)) {
                        return new SQLDestinationEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        return new SQLDbDevicesItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for every id,
        /// again without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse lookup from field name to id. Names are matched case-sensitively, and unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlDbdeviceItem":
                    return 312949;
                case "sqlDestinationInstances":
                    return 13928702;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field descriptor. The first flag is true for the two list fields and false
        /// for error, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13928702)) {
                        return new Fdef("sqlDestinationInstances", PrimitiveType.class_, 13928702, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        return new Fdef("sqlDbdeviceItem", PrimitiveType.class_, 312949, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends these three in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.class_, 312949, true, false));
            res.Add(new Fdef("sqlDestinationInstances", PrimitiveType.class_, 13928702, true, false));
            res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return res;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, one per requested kind. For a known
        /// id, a kind not declared on that property returns null rather than falling to the base;
        /// for example, asking error for ListAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13928702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDestinationInstances") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"ApiMsg.SQLDestinationEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39715492L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13928702L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 312949)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"ApiMsg.SQLDbDevicesItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39715494L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(312949L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            // No name is passed, matching the nameless XmlElement on the error
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39715493L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1993924969L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsResponse") {
                        Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
