/*
 * Holds the attributes of one browse entry (path, subclient and client ids, flag data, size,
 * offset, modification time, GUID and archive file id) and exposes them both as typed properties
 * and through the field-id interface inherited from ProcessingInfoBase. Every property setter also
 * raises a matching specified flag, and the is...Set properties report that flag. The numeric ids
 * from getNameToFieldId are the keys that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on. They switch on fieldId % 10, then compare the exact id, and pass
 * anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1677723256)]
    [XmlRootAttribute("databrowse_BrowseInfo", Namespace = "", IsNullable = false)]
    public class BrowseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// when the public property setter runs, so a stored 0 or null can be told apart from a
        /// value that was never assigned.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        private int subclientIdField;
        private bool subclientIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private BrowseItemFlags flagField;
        private bool flagFieldSpecified;
        private long sizeField;
        private bool sizeFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        private int modificationTimeField;
        private bool modificationTimeFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private ulong archiveFileIdField;
        private bool archiveFileIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id that
        /// getNameToFieldId returns for "path" and that every dispatch switch below matches on, so
        /// changing it in one place requires changing it in all of them.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569603)]
        [ProtoMember(3433509)]
        public string path
        {
            get { return this.pathField; }
            // Any assignment marks the field specified, even null, so path = null leaves ispathSet
            // true.
            set { this.pathField = value; this.pathFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty: writing false does not clear the flag and writing true does not
        /// mark the field set; only assigning path does.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569604)]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get { return this.subclientIdField; }
            // As with path, any assignment, including 0, marks subclientId specified, and
            // getFieldValue then returns true for it.
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }

        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569605)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unlike the other members, flag is written as a child XML element, matching the class_
        /// primitive type that getFieldDef reports for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569611)]
        [ProtoMember(3145580)]
        public BrowseItemFlags flag
        {
            get { return this.flagField; }
            // Assigning null still sets flagFieldSpecified, but getFieldValue tests for null first
            // and reports false in that case.
            set { this.flagField = value; this.flagFieldSpecified = true; }
        }

        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }
        /// <summary>
        /// size and offset are 64-bit and described as longlong_ in getFieldDef; setFieldValue
        /// unboxes them with a (long) cast, so the boxed value must really be a long.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569607)]
        [ProtoMember(3530753)]
        public long size
        {
            get { return this.sizeField; }
            set { this.sizeField = value; this.sizeFieldSpecified = true; }
        }

        public bool issizeSet
        {
            get { return this.sizeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569609)]
        [ProtoMember(3630227)]
        public long offset
        {
            get { return this.offsetField; }
            set { this.offsetField = value; this.offsetFieldSpecified = true; }
        }

        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569606)]
        [ProtoMember(10447497)]
        public int modificationTime
        {
            get { return this.modificationTimeField; }
            // Stored as a plain int with no conversion; 0 with ismodificationTimeSet false means
            // never assigned, while 0 with true means explicitly set.
            set { this.modificationTimeField = value; this.modificationTimeFieldSpecified = true; }
        }

        public bool ismodificationTimeSet
        {
            get { return this.modificationTimeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569610)]
        [ProtoMember(2199177)]
        public string GUID
        {
            get { return this.GUIDField; }
            // Held as a string rather than System.Guid, so no format check happens on assignment.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned 64-bit and reported as ulong_; setFieldValue requires a boxed ulong for this
        /// id.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569608)]
        [ProtoMember(2573081)]
        public ulong archiveFileId
        {
            get { return this.archiveFileIdField; }
            set { this.archiveFileIdField = value; this.archiveFileIdFieldSpecified = true; }
        }

        public bool isarchiveFileIdSet
        {
            get { return this.archiveFileIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The class id here matches the ProtoClass attribute on the type and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseInfo", "databrowseMsg", 1677723256); }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's specified flag. The switch on fieldId % 10 narrows the search before the exact
        /// comparison: 3630227, 10447497 and 2199177 all end in 7, so case 7 tests all three in
        /// turn. Ids that match nothing, including negative ids whose remainder is negative, fall
        /// through to base.getFieldValue. An unset value field still yields its default, such as 0,
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // When flag is null, a fresh BrowseItemFlags is handed back so the caller
                        // gets an object, but it is not stored in this message, so changes to it
                        // are lost; false is returned whatever flagFieldSpecified holds.
                        if (this.flag == null)
                        {
                            fieldValue = new BrowseItemFlags();
                            return false;
                        }
                        else
                            fieldValue = this.flag; return this.flagFieldSpecified;
                    }
                    // Reached only when the remainder is 0 but the id is not 3145580; control then
                    // continues to the base lookup.
                    break;
                case 1:
                    if (fieldId == 2573081)
                    {
                        fieldValue = this.archiveFileId; return this.archiveFileIdFieldSpecified;
                    }
                    break;
                // 3530753 % 10 = 3, so the size lookup is the only entry under case 3.
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = this.size; return this.sizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset; return this.offsetFieldSpecified;
                    }
                    if (fieldId == 10447497)
                    {
                        fieldValue = this.modificationTime; return this.modificationTimeFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID; return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path; return this.pathFieldSpecified;
                    }
                    break;
            }
            // Fields declared on ProcessingInfoBase, and unknown ids, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue by assigning the public property, so the specified flag is set as a
        /// side effect. The object is cast directly, not converted: a boxed int passed for size or
        /// offset, or null passed for any integer field, throws at the cast. Strings and flag
        /// accept null. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        this.flag = (BrowseItemFlags)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 2573081)
                    {
                        this.archiveFileId = (ulong)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        this.size = (long)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue; return;
                    }
                    break;
                // Same three-way case 7 as in getFieldValue; each branch returns, so only the
                // matching id is written.
                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (long)fieldValue; return;
                    }
                    if (fieldId == 10447497)
                    {
                        this.modificationTime = (int)fieldValue; return;
                    }
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of this
        /// class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since BrowseInfo declares
        /// no list fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id with no base call, because there
        /// are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string match; base-class
        /// field names and unknown names go to base.getNameToFieldId. These ids must stay identical
        /// to the ProtoMember values and to the constants in every dispatch switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "size":
                    return 3530753;
                case "offset":
                    return 3630227;
                case "modificationTime":
                    return 10447497;
                case "GUID":
                    return 2199177;
                case "archiveFileId":
                    return 2573081;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type and id; both trailing flags are
        /// false for every field here, whereas BrowseInfoList passes true for its list field.
        /// Dispatch follows the same remainder scheme as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.class_, 3145580, false, false);
                    break;
                case 1:
                    if (fieldId == 2573081)
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, false, false);
                    break;
                case 3:
                    if (fieldId == 3530753)
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    break;
                case 7:
                    if (fieldId == 3630227)
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
                    if (fieldId == 10447497)
                        return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497, false, false);
                    if (fieldId == 2199177)
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    break;
                case 8:
                    if (fieldId == 10794118)
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first. flag is added last although it is declared fourth, so this order follows
        /// neither the declaration order nor getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            ret.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            ret.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497, false, false));
            ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, false, false));
            ret.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.class_, 3145580, false, false));

            return ret;
        }

        /// <summary>
        /// Recreates at runtime the attributes written on each property: LocaleMsg with its message
        /// id, ProtoMember with the field id, and the XmlAttribute or XmlElement marker. A kind the
        /// field does not carry returns null directly rather than asking the base; only an unknown
        /// field id reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569611 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3145580);
                            default:
                                // flag is the only field here that answers XmlElementAttribute,
                                // with unqualified form; asking it for XmlAttributeAttribute gives
                                // null.
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2573081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569608 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2573081);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569607 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3530753);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569605 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                // Three fields share remainder 7; each nested switch returns on every path, so
                // once an id matches, the if chain never falls through.
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569609 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3630227);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    if (fieldId == 10447497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569606 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10447497);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569610 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569604 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569603 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// unlike the field lookups this does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1677723256);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
