/*
 * Defines a policy message that holds a display name, id and status as XML attributes, plus a list
 * of M365SyntexBackupRetentionSetting items as repeated retentionSettings child elements. Each
 * property setter records that its field was assigned. The ProcessingInfoBase field-id methods
 * read, write and describe the fields by numeric id, and defer unknown ids and names to the base
 * class. For the list field, getElementInstance supplies a new empty item and getFieldAttribute
 * names the element type through ListAttribute. getFieldValue returns presence flags, and hands
 * out an empty list when none is stored.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(509723633)]
    [System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionPolicy", Namespace="", IsNullable=false)]
    public class M365SyntexBackupProtectionPolicy : global::ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// the caller makes to that list show up here.
        /// </summary>
        private List<M365SyntexBackupRetentionSetting> retentionSettingsField;

        private bool retentionSettingsFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// Uses the short id 3355, which ends in 5 and is the only field in case 5 of this class's
        /// lookups.
        /// </summary>
        private string idField;

        private bool idFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retentionSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.M365SyntexBackupRetentionSetting")]
        [ProtoMember(5505377)]
        public List<M365SyntexBackupRetentionSetting> retentionSettings
        {
            get
            {
                return this.retentionSettingsField;
            }
            set
            {
                this.retentionSettingsField = value;
                // Assigning a list, even an empty one or null, marks it present.
                this.retentionSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are ignored; only assigning retentionSettings raises the flag.
        /// </summary>
        public bool isretentionSettingsSet
        {
            get
            {
                return this.retentionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Reports the class name, namespace and the number also used in the ProtoClass
            // attribute.
            return new Cdef("M365SyntexBackupProtectionPolicy", "AppMsg", 509723633);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2872941 ends in 1, 13488114 in 4, 3355 in 5 and 5505377 in 7, so each case here
            // holds exactly one field before the exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5505377)
                    {
                        // When the list is null, a new empty list is handed out with false. That
                        // list is not stored, so filling it does not change this object.
                        if (this.retentionSettings == null)
                        {
                            fieldValue = new List<M365SyntexBackupRetentionSetting>();
                            return false;
                        }
                        fieldValue = this.retentionSettings;
                        // A non-null list is returned as the stored instance itself, so changes
                        // made through fieldValue affect this policy.
                        return this.retentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched exactly above, such as another id ending in 7, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        displayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5505377)
                    {
                        // The cast needs exactly List<M365SyntexBackupRetentionSetting>, and
                        // another type throws. Null is accepted and still marks the field present.
                        retentionSettings = (System.Collections.Generic.List<AppMsg.M365SyntexBackupRetentionSetting>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so map entries always go to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new empty retention setting for the list field. Any other id, in
                // bucket 7 or elsewhere, yields null and the base is never asked.
                case 7:
                    {
                        if (fieldId == 5505377)
                        {
                            return new M365SyntexBackupRetentionSetting();
                        }
                        return null;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; the returned ids match the ProtoMember attributes.
            switch (fieldName)
            {
                case "retentionSettings":
                    return 5505377;
                case "displayName":
                    return 2872941;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5505377)
                    {
                        // retentionSettings is the only field in this file built with the first
                        // Fdef flag true, and it is also the only list-typed property.
                        return new Fdef("retentionSettings", PrimitiveType.class_, 5505377, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Fields are appended after the base list in the order displayName, id, status,
            // retentionSettings, which differs from the property declaration order.
            allFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            allFields.Add(new Fdef("retentionSettings", PrimitiveType.class_, 5505377, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2872941);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13488114);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3355);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5505377)
                    {
                        // The list field also answers ListAttribute with the element type name,
                        // matching the XmlManagedMsg.List attribute on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.M365SyntexBackupRetentionSetting");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5505377);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is set explicitly, so each list item is
                                    // written as its own retentionSettings element, as declared on
                                    // the property.
                                    var attr = new System.Xml.Serialization.XmlElementAttribute("retentionSettings");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, copying the XmlRoot element name, empty
            // namespace and IsNullable=false; unrecognised kinds return null without calling the
            // base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(509723633);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        attr.ElementName = "App_M365SyntexBackupProtectionPolicy";
                        return attr;
                    }
            }
            return null;
        }
    }
}
