/*
 * Holds one optional setting, backupsetType, which starts as USER_MAILBOXES and is serialized as
 * an XML attribute and as ProtoMember 11971258. Its setter raises a Specified flag, so the initial
 * value and an explicitly assigned USER_MAILBOXES can be told apart only through
 * isbackupsetTypeSet. The override methods expose the field by numeric id for generic readers and
 * writers and hand every other id or name to ProcessingInfoBase. ExchangeBackupSetProps carries an
 * instance of this class in its onePassBackupSetProp field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(517804804)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps", Namespace = "", IsNullable = false)]
    public class ExchangeOnePassBackupSetProps : ProcessingInfoBase {
        
        /// <summary>
        /// The default appears three times: in this initializer, in the DefaultValue attribute on
        /// the property and in the DefaultValueAttribute built in getFieldAttribute. Change all
        /// three together.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField = ExchangeOnePassBackupsetType.USER_MAILBOXES;
        
        private bool backupsetTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ExchangeOnePassBackupsetType.USER_MAILBOXES)]
        [LocaleMsg(messageId=36314819)]
        [ProtoMember(11971258)]
        public ExchangeOnePassBackupsetType backupsetType {
            get {
                return this.backupsetTypeField;
            }
            // Any assignment, even of the default value, marks the field as given.
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag rises only when backupsetType is assigned and
        /// nothing here lowers it.
        /// </summary>
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePassBackupSetProps", "AppMsg", 517804804);
        }
        /// <summary>
        /// 11971258 % 10 is 8, so only case 8 compares the full id. The enum value is returned even
        /// when unset, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if (fieldId==11971258) {
                    fieldValue = this.backupsetType;
                    return this.isbackupsetTypeSet;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 8:
                if (fieldId==11971258) {
                    // Unboxing a null or an object of another type throws here instead of falling
                    // back to the base class.
                    this.backupsetType = (ExchangeOnePassBackupsetType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupsetType": return 11971258;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 8:
                if (fieldId==11971258) {
                    // The last Fdef argument is true here, unlike every other field in these
                    // files; this is also the only field that declares a DefaultValue.
                    // getAllFields repeats the same descriptor.
                    return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.enum_, 11971258, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.enum_, 11971258, false, true));
            return retVal;
        }
        /// <summary>
        /// For this field, returns a new attribute of the requested kind or null for a kind it does
        /// not carry, with no fallback to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 8:
                if (fieldId==11971258) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        {DefaultValueAttribute rv = new DefaultValueAttribute();
                        rv.defaultValue=ExchangeOnePassBackupsetType.USER_MAILBOXES;
                        return rv;}
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36314819;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11971258);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517804804);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // Root name, empty namespace and IsNullable false mirror the class's XmlRootAttribute.
            case AttributeEnum.XmlRootAttribute:
                {System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassBackupSetProps");
                rv.Namespace="";
                rv.IsNullable=false;
                return rv;}
            }
            return null;
        }

    }
}
