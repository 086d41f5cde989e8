/*
 * Carries three optional boolean switches (enableBackupLocation,
 * disableBackupLocationforFutureBackups and prepareForRetirement) as a message type derived from
 * ProcessingInfoBase that can be accessed by property or generically by numeric field id. Each
 * switch has a paired specified flag that its property setter raises, so an explicitly sent false
 * can be told apart from a false that is only the default. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getAllFields all repeat the same three ids and
 * names and must stay in step. Most of these methods hand ids they don't recognise to the base
 * class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016802712L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DiskStorageConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value of enableBackupLocation; as a bool it reads false until assigned.
        /// </summary>
        private bool enableBackupLocationField;
        
        /// <summary>
        /// Raised by the enableBackupLocation setter and never cleared in this class.
        /// </summary>
        private bool enableBackupLocationFieldSpecified;
        
        /// <summary>
        /// Value of disableBackupLocationforFutureBackups; false until assigned.
        /// </summary>
        private bool disableBackupLocationforFutureBackupsField;
        
        /// <summary>
        /// Raised by the disableBackupLocationforFutureBackups setter and never cleared in this
        /// class.
        /// </summary>
        private bool disableBackupLocationforFutureBackupsFieldSpecified;
        
        /// <summary>
        /// Value of prepareForRetirement; false until assigned.
        /// </summary>
        private bool prepareForRetirementField;
        
        /// <summary>
        /// Raised by the prepareForRetirement setter and never cleared in this class.
        /// </summary>
        private bool prepareForRetirementFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Used to enable or disable backup location")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979767L)]
        [XmlManagedMsg.ProtoMember(4204538L)]
        public bool enableBackupLocation
        {
            get
            {
                return this.enableBackupLocationField;
            }
            set
            {
                this.enableBackupLocationField = value;
                // Raising the flag here is what makes an assigned false count as supplied in
                // getFieldValue; writing the backing field directly would bypass it.
                this.enableBackupLocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isenableBackupLocationSet
        {
            get
            {
                // Reports whether enableBackupLocation was ever assigned, not its value.
                return this.enableBackupLocationFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised by setting enableBackupLocation.
            set
            {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Used to determine if backup location has to be disabled or enabled for future backups")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979768L)]
        [XmlManagedMsg.ProtoMember(13533188L)]
        public bool disableBackupLocationforFutureBackups
        {
            get
            {
                return this.disableBackupLocationforFutureBackupsField;
            }
            set
            {
                this.disableBackupLocationforFutureBackupsField = value;
                // Same pattern: any assignment, true or false, marks the field as supplied.
                this.disableBackupLocationforFutureBackupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisableBackupLocationforFutureBackupsSet
        {
            get
            {
                return this.disableBackupLocationforFutureBackupsFieldSpecified;
            }
            // Writes are ignored; only the disableBackupLocationforFutureBackups setter raises
            // this flag.
            set
            {
                
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Used to determine if the backup location has to be prepared for retirement")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979769L)]
        [XmlManagedMsg.ProtoMember(75739L)]
        public bool prepareForRetirement
        {
            get
            {
                return this.prepareForRetirementField;
            }
            set
            {
                this.prepareForRetirementField = value;
                // Same pattern: any assignment, true or false, marks the field as supplied.
                this.prepareForRetirementFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprepareForRetirementSet
        {
            get
            {
                return this.prepareForRetirementFieldSpecified;
            }
            // Writes are ignored; only the prepareForRetirement setter raises this flag.
            set
            {
                
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id is the same one given in the ProtoClass attribute and in
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("DiskStorageConfiguration", "DraveMex", 2016802712);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly: 4204538 and
            // 13533188 both end in 8 and share case 8, while 75739 ends in 9. An id such as 28
            // reaches case 8 but matches neither test and falls through to the base class.
            switch((fieldId % 10)) {
                case 8:
                    if((fieldId == 4204538)) {
                        fieldValue = this.enableBackupLocation;
                        // fieldValue receives a boxed false even when the field was never set; the
                        // returned flag is what separates unset from an explicit false.
                        return this.enableBackupLocationFieldSpecified;
                    }
                    if((fieldId == 13533188)) {
                        fieldValue = this.disableBackupLocationforFutureBackups;
                        return this.disableBackupLocationforFutureBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 75739)) {
                        fieldValue = this.prepareForRetirement;
                        return this.prepareForRetirementFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    if((fieldId == 4204538)) {
                        // The (bool) cast unboxes, so a null fieldValue throws
                        // NullReferenceException and a value of another type, such as the string
                        // "true", throws InvalidCastException.
                        this.enableBackupLocation = ((bool)(fieldValue));
                        return;
                    }
                    // Second id in the same bucket; the earlier return keeps the two from both
                    // running.
                    if((fieldId == 13533188)) {
                        this.disableBackupLocationforFutureBackups = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // 75739 % 10 is 9, so prepareForRetirement is the only field in this bucket.
                case 9:
                    if((fieldId == 75739)) {
                        this.prepareForRetirement = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's three are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes straight to the base class.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // Returns null for every id without asking the base class; none of this class's fields
            // is a list or map.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Reverse of the id tables: names must match exactly, case included, and anything else
            // is looked up by the base class.
            if((fieldName == "enableBackupLocation")) {
                return 4204538;
            }
            if((fieldName == "disableBackupLocationforFutureBackups")) {
                return 13533188;
            }
            if((fieldName == "prepareForRetirement")) {
                return 75739;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if((fieldId == 4204538)) {
                        // The definition lists the field's name, boolean type and id; these must
                        // agree with getNameToFieldId and getAllFields.
                        return new XmlManagedMsg.Fdef("enableBackupLocation", XmlManagedMsg.PrimitiveType.boolean_, 4204538, false, false);
                    }
                    if((fieldId == 13533188)) {
                        return new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups", XmlManagedMsg.PrimitiveType.boolean_, 13533188, false, false);
                    }
                    break;
                case 9:
                    if((fieldId == 75739)) {
                        return new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.boolean_, 75739, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first and this class's three are appended after them in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();
            _l.Add(new XmlManagedMsg.Fdef("enableBackupLocation", XmlManagedMsg.PrimitiveType.boolean_, 4204538, false, false));
            _l.Add(new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups", XmlManagedMsg.PrimitiveType.boolean_, 13533188, false, false));
            _l.Add(new XmlManagedMsg.Fdef("prepareForRetirement", XmlManagedMsg.PrimitiveType.boolean_, 75739, false, false));
            return _l;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    if((fieldId == 4204538)) {
                        // Each attribute object is built anew on every call, with values copied
                        // from the attributes on the enableBackupLocation property.
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute _t = new XmlManagedMsg.TextAttribute();
                                _t.text = "Used to enable or disable backup location";
                                return _t;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute _l = new XmlManagedMsg.LocaleMsgAttribute();
                                _l.messageId = 39979767L;
                                return _l;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4204538L);
                            }
                        }
                        // For a known field, an attribute kind other than these four yields null
                        // rather than falling back to the base class.
                        return null;
                    }
                    // Shares bucket 8 with 4204538, so it is tested only after that id fails to
                    // match.
                    if((fieldId == 13533188)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute _t = new XmlManagedMsg.TextAttribute();
                                _t.text = "Used to determine if backup location has to be disabled or enabled for future backups";
                                return _t;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute _l = new XmlManagedMsg.LocaleMsgAttribute();
                                _l.messageId = 39979768L;
                                return _l;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13533188L);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    // prepareForRetirement is handled the same way, with its own text, message id
                    // and ProtoMember id.
                    if((fieldId == 75739)) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute _t = new XmlManagedMsg.TextAttribute();
                                _t.text = "Used to determine if the backup location has to be prepared for retirement";
                                return _t;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute _l = new XmlManagedMsg.LocaleMsgAttribute();
                                _l.messageId = 39979769L;
                                return _l;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(75739L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class doesn't own reach the base class; a known id with an unhandled
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class itself, including the XmlRoot name,
            // empty namespace and IsNullable false.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016802712L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute _x = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiskStorageConfiguration");
                    _x.Namespace = "";
                    _x.IsNullable = false;
                    return _x;
                }
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
