/*
 * Describes a settings message with two boolean switches, allowInfiniteRetention and
 * meterAllBackupVersions, which can be read and written through typed properties or by numeric
 * field id. Each switch keeps a private flag that its property setter turns on. The id-based
 * accessors return that flag, so generic code can tell an assigned false from one never set. Id
 * lookups branch on the id's last digit, then compare the whole id, and pass unmatched ids to
 * ProcessingInfoBase. Besides the serialization attributes, each property carries display text, a
 * default and a locale message id; getFieldAttribute rebuilds these by hand, so the two places
 * must be edited together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519993983)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings", Namespace = "", IsNullable = false)]
    public class GoogleWorkspaceSettings : ProcessingInfoBase
    {

        /// <summary>
        /// The setter records assignment. Assigning false still marks the switch as specified, and
        /// nothing in this class clears the flag afterwards.
        /// </summary>
        [Text(text = "Allow Infinite Retention on Google Workspace Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36319020)]
        [ProtoMember(2302753)]
        public bool allowInfiniteRetention
        {
            get
            {
                return this.allowInfiniteRetentionField;
            }
            set
            {
                this.allowInfiniteRetentionField = value;
                this.allowInfiniteRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag only becomes true when allowInfiniteRetention
        /// itself is assigned.
        /// </summary>
        public bool isallowInfiniteRetentionSet
        {
            get
            {
                return this.allowInfiniteRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of false equals the backing field's initial value, so an unassigned
        /// object reads false here too.
        /// </summary>
        [Text(text = "Calculate Google Workspace Capacity Usage on All Backup Versions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36319019)]
        [ProtoMember(3196405)]
        public bool meterAllBackupVersions
        {
            get
            {
                return this.meterAllBackupVersionsField;
            }
            set
            {
                this.meterAllBackupVersionsField = value;
                this.meterAllBackupVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isallowInfiniteRetentionSet, writing to this property changes nothing.
        /// </summary>
        public bool ismeterAllBackupVersionsSet
        {
            get
            {
                return this.meterAllBackupVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both flags start false, so a fresh object reports each switch as unset while reading
        /// false.
        /// </summary>
        private bool allowInfiniteRetentionField;

        private bool allowInfiniteRetentionFieldSpecified;

        private bool meterAllBackupVersionsField;

        private bool meterAllBackupVersionsFieldSpecified;

        /// <summary>
        /// 519993983 must agree with the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleWorkspaceSettings", "AppMsg", 519993983);
        }

        /// <summary>
        /// Writes the current value into fieldValue whether or not it was assigned, then returns
        /// the flag, so an unset switch comes back as false with a false result. Example: 2302753 %
        /// 10 is 3 and 3196405 % 10 is 5, so each reaches its own case. Any other id ending in 3 or
        /// 5 fails the exact comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        fieldValue = this.allowInfiniteRetention;
                        return this.allowInfiniteRetentionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        fieldValue = this.meterAllBackupVersions;
                        return this.meterAllBackupVersionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so a value set by id is marked specified. The
        /// (bool) cast needs a boxed bool: another type, such as the string "true", throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        this.allowInfiniteRetention = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        this.meterAllBackupVersions = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the field getters.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance, and likewise getMapValueInstance: null for any id, with the
        /// base class not consulted.
        /// </summary>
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

        /// <summary>
        /// Case-sensitive exact match; an unknown name is passed to the base class, which decides
        /// the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowInfiniteRetention":
                    return 2302753;
                case "meterAllBackupVersions":
                    return 3196405;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// PrimitiveType.boolean_ matches the bool properties and the (bool) cast in setFieldValue.
        /// Changing a field's type means changing these together with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        return new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        return new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then allowInfiniteRetention and meterAllBackupVersions, in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();

            flist.Add(new XmlManagedMsg.Fdef("allowInfiniteRetention", XmlManagedMsg.PrimitiveType.boolean_, 2302753, false, false));
            flist.Add(new XmlManagedMsg.Fdef("meterAllBackupVersions", XmlManagedMsg.PrimitiveType.boolean_, 3196405, false, false));
            return flist;
        }

        /// <summary>
        /// For a matched id, returns a fresh attribute copying what is declared on the property:
        /// text, XmlAttribute, default false, locale message id and ProtoMember id. Example: id
        /// 3196405 with LocaleMsgAttribute yields messageId 36319019. An attribute name not listed
        /// returns null without asking the base class, while an unmatched id is handed to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2302753)
                    {
                        switch (attributeName)
                        {
                            // This text must be kept equal to the Text attribute on
                            // allowInfiniteRetention, since both describe the same field.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Allow Infinite Retention on Google Workspace Plan";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attr2 = new DefaultValueAttribute();
                                attr2.defaultValue = false;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                attr3.messageId = 36319020;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(2302753);
                                return attr4;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3196405)
                    {
                        switch (attributeName)
                        {
                            // Likewise, this text must equal the Text attribute declared on
                            // meterAllBackupVersions.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                TextAttribute attr = new TextAttribute();
                                attr.text = "Calculate Google Workspace Capacity Usage on All Backup Versions";
                                return attr;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attr2 = new DefaultValueAttribute();
                                attr2.defaultValue = false;
                                return attr2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                attr3.messageId = 36319019;
                                return attr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(3196405);
                                return attr4;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass attr1 = new ProtoClass(519993983);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
                default:
                    return null;
            }
        }
    }
}
