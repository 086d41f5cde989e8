/*
 * A response message that holds two optional string values, a destination host name and a dump
 * directory, and exposes them through numeric field ids so generic code can read, write and
 * describe them by id. Each property setter stores the value and raises a matching public flag,
 * which the is...Set properties and getFieldValue report back as "was this set". The id-based
 * methods first branch on the id's last digit, then match the exact id. Ids this class does not
 * own mostly fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here is the same one rebuilt by getClassDef and getClassAttribute, so
    /// the three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)218106034)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirResp", Namespace = "", IsNullable = false)]
    public class GetCCMRoboDumpDirResp : ProcessingInfoBase
    {

        private string destCsHostNameField;

        /// <summary>
        /// Becomes true once destCsHostName is assigned, even when the value is null. Because the
        /// flag is public, outside code can also reset it directly.
        /// </summary>
        public bool destCsHostNameFieldSpecified;

        private string destDumpDirField;

        /// <summary>
        /// This is the set-flag for destDumpDir and works the same way as
        /// destCsHostNameFieldSpecified.
        /// </summary>
        public bool destDumpDirFieldSpecified;

        // Constructor
        public GetCCMRoboDumpDirResp()
        {
        }

        [XmlManagedMsg.Text(text = "Dest CommServe Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1996490064)]
        [XmlManagedMsg.ProtoMember((System.Int64)10897701)]
        public string destCsHostName
        {
            get
            {
                return this.destCsHostNameField;
            }
            set
            {
                this.destCsHostNameField = value;
                // The flag is raised on every assignment, so assigning the current value again, or
                // null, still counts as set.
                this.destCsHostNameFieldSpecified = true;
            }
        }

        public bool isdestCsHostNameSet
        {
            get
            {
                return this.destCsHostNameFieldSpecified;
            }
            // The setter is empty, so writing to isdestCsHostNameSet has no effect. The flag
            // changes only through the property setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Unlike destCsHostName, this property has no Text attribute. getFieldAttribute answers
        /// only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1996490065)]
        [XmlManagedMsg.ProtoMember((System.Int64)1596663)]
        public string destDumpDir
        {
            get
            {
                return this.destDumpDirField;
            }
            set
            {
                this.destDumpDirField = value;
                this.destDumpDirFieldSpecified = true;
            }
        }

        public bool isdestDumpDirSet
        {
            get
            {
                return this.destDumpDirFieldSpecified;
            }
            // The setter is empty here too, so assignments are ignored.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id describe this class. The id equals the ProtoClass value
            // on the class.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetCCMRoboDumpDirResp", "EVGuiMsg", 218106034);
            return c;
        }

        /// <summary>
        /// Returns whether the field was set and passes its current value out through fieldValue.
        /// For example, 10897701 % 10 is 1, so it reaches the destCsHostName case. 1596663 % 10 is
        /// 3, so it reaches the destDumpDir case. An unset field still writes its value, typically
        /// null, but returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10897701: { fieldValue = this.destCsHostName; return this.destCsHostNameFieldSpecified; };
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1596663: { fieldValue = this.destDumpDir; return this.destDumpDirFieldSpecified; };
                        default: break;
                    }
                    break;
                // Ids whose last digit is not 1 or 3, or that miss the exact match, go to the base
                // class.
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the set-flag is raised. A non-string fieldValue makes
        /// the cast throw InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10897701: { this.destCsHostName = (string)fieldValue; return; };
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1596663: { this.destDumpDir = (string)fieldValue; return; };
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike most overrides here, it returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive property name. Names not listed here are resolved
        /// by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "destCsHostName":
                    return 10897701;
                case "destDumpDir":
                    return 1596663;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        // The field name, type and id must stay consistent with getNameToFieldId
                        // and with the ProtoMember value on the property.
                        case 10897701: { return new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.string_, (uint)10897701, false, false); };
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1596663: { return new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.string_, (uint)1596663, false, false); };
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list first and then appends this class's two fields.
        /// Inherited fields therefore come before destCsHostName and destDumpDir.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("destCsHostName", XmlManagedMsg.PrimitiveType.string_, (uint)10897701, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destDumpDir", XmlManagedMsg.PrimitiveType.string_, (uint)1596663, false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute objects that match those declared on each property. For an owned
        /// id, an attribute kind it does not list returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10897701:
                            {
                                switch (attributeName)
                                {
                                    // The text and messageId values repeat the Text and LocaleMsg
                                    // attributes on destCsHostName.
                                    case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Dest CommServe Name" };
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = (System.Int64)1996490064 };
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.Int64)10897701);
                                    default: return null;
                                }
                            };
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1596663:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.Int64)1596663);
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    default: return null;
                                }
                            };
                        default: break;
                    }
                    break;
                default: break;
            }
            // Only ids that this class does not claim reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives back the class-level attributes as new objects. Kinds that are not listed return
        /// null without going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((System.Int64)218106034);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable = false as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }
}
