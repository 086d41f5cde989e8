/*
 * Holds a single optional flag, enableDiscovery, serialized as an XML attribute and as ProtoMember
 * 3277677, the same id that ExchangeBackupSetProps uses for its own enableDiscovery. The setter
 * raises a Specified flag, so an explicit false differs from an absent value. The override methods
 * let generic code reach the flag by name or numeric id and pass anything else to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510717218)]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps", Namespace = "", IsNullable = false)]
    public class LotusNotesBackupSetProps : ProcessingInfoBase {
        
        private bool enableDiscoveryField;
        
        /// <summary>
        /// Raised by the enableDiscovery setter and never cleared in this class; getFieldValue
        /// returns it.
        /// </summary>
        private bool enableDiscoveryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309215)]
        [ProtoMember(3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            // Assigning false still marks the flag as given.
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through enableDiscovery.
        /// </summary>
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LotusNotesBackupSetProps", "AppMsg", 510717218);
        }
        /// <summary>
        /// 3277677 % 10 is 7, so only case 7 compares the full id. The result is the Specified
        /// flag, and the value is returned even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 7:
                if (fieldId==3277677) {
                    fieldValue = this.enableDiscovery;
                    return this.isenableDiscoverySet;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing a null or a non-bool object throws instead of deferring to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 7:
                if (fieldId==3277677) {
                    this.enableDiscovery = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist, so this method and the two below return null for every id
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
        /// Exact, case-sensitive name match; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "enableDiscovery": return 3277677;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 7:
                if (fieldId==3277677) {
                    return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, followed by this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 3277677, false, false));
            return retVal;
        }
        /// <summary>
        /// For this field, returns a new attribute of the requested kind or null for a kind it
        /// lacks; only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                if (fieldId==3277677) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        {LocaleMsgAttribute rv = new LocaleMsgAttribute();
                        rv.messageId=36309215;
                        return rv;}
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3277677);
                    }
                    if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                        return new XmlAttributeAttribute();}
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declarations; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510717218);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                {System.Xml.Serialization.XmlRootAttribute rv = new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesBackupSetProps");
                rv.Namespace="";
                rv.IsNullable=false;
                return rv;}
            }
            return null;
        }
    }
}
