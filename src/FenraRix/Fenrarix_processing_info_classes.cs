/*
 * Holds four installation settings classes, BrivilorConsole, DB2, SAPMaxDB and Sybase. Each
 * derives from ProcessingInfoBase and carries one to three string or bool properties that are
 * written as XML attributes. Every property setter stores the value and raises a companion
 * "specified" flag, so callers can tell an unset property from one assigned null or false. Each
 * class also overrides a reflection-style API. getNameToFieldId turns a property name into an
 * integer field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the
 * property by switching on the id's last decimal digit and then comparing the whole id. Ids these
 * lookups do not match fall through to ProcessingInfoBase.
 */
namespace FenraRix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #pragma warning disable 1591

    #region Class BrivilorConsole
    /// <comment> Brivilor Console related details that can be configured during installation </comment>
    /// <generated/>
    [Serializable, XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(138177257)]
    [XmlRoot("NorviRo_BrivilorConsole", Namespace = "", IsNullable = false)]
    public class BrivilorConsole : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for webAliasURL; this class reads and writes it only through the property,
        /// which keeps the specified flag in step.
        /// </summary>
        private string webAliasURLField;

        /// <summary>
        /// Starts false and is set to true by the webAliasURL setter on any assignment, including
        /// null. Nothing in this class resets it, so once set it stays set for the object's life.
        /// </summary>
        private bool webAliasURLFieldSpecified;

        /// <summary>
        /// Backing store for configureWebAlias; its default false looks the same as an explicit
        /// false unless configureWebAliasFieldSpecified is checked.
        /// </summary>
        private bool configureWebAliasField;

        /// <summary>
        /// Raised by the configureWebAlias setter; getFieldValue returns it so a caller can tell
        /// "never set" from "set to false".
        /// </summary>
        private bool configureWebAliasFieldSpecified;

        /// <summary>
        /// Backing store for reportsWebAliasURL, null until assigned.
        /// </summary>
        private string reportsWebAliasURLField;

        /// <summary>
        /// Set true by the reportsWebAliasURL setter, even when the assigned value is null or
        /// empty.
        /// </summary>
        private bool reportsWebAliasURLFieldSpecified;
        /// <summary>
        /// Marked with Suppress rather than Text, unlike the path properties of DB2 and SAPMaxDB.
        /// The ProtoMember number is the same field id used by the lookup methods below, so the two
        /// must be changed together.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717032L)]
        [XmlManagedMsg.ProtoMember(8514675)]
        public string webAliasURL { get { return webAliasURLField; } set { webAliasURLField = value; webAliasURLFieldSpecified = true; } }
        /// <summary>
        /// Read-only view of webAliasURLFieldSpecified; the setter body is empty, so assigning this
        /// property has no effect and cannot clear the flag.
        /// </summary>
        public bool iswebAliasURLSet { get { return this.webAliasURLFieldSpecified; } set { } }

        /// <summary>
        /// Writing false still marks the property as set. The attribute list here is repeated by
        /// hand in getFieldAttribute for id 6574178.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716734L)]
        [XmlManagedMsg.ProtoMember(6574178)]
        public bool configureWebAlias { get { return configureWebAliasField; } set { configureWebAliasField = value; configureWebAliasFieldSpecified = true; } }
        /// <summary>
        /// Reports whether configureWebAlias was ever assigned; writes are discarded by the empty
        /// setter.
        /// </summary>
        public bool isconfigureWebAliasSet { get { return this.configureWebAliasFieldSpecified; } set { } }

        /// <summary>
        /// Follows the same pattern as webAliasURL: setting any value, null included, marks it
        /// specified for getFieldValue.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717105L)]
        [XmlManagedMsg.ProtoMember(13305140)]
        public string reportsWebAliasURL { get { return reportsWebAliasURLField; } set { reportsWebAliasURLField = value; reportsWebAliasURLFieldSpecified = true; } }
        /// <summary>
        /// Exposes reportsWebAliasURLFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isreportsWebAliasURLSet { get { return this.reportsWebAliasURLFieldSpecified; } set { } }

        #region x_GeneratedReflection_x
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace string and the
        /// number also given to ProtoClass. getClassAttribute returns that number too, so all three
        /// places must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrivilorConsole", "FenraRix", 138177257);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns its specified flag, so the return
        /// value says whether the property was assigned, not whether the lookup succeeded. The
        /// value is written even when the flag is false. Ids not listed here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact comparison. For 13305140,
            // 13305140 % 10 is 0, so case 0 runs. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 0:
                    // The exact comparison is still needed because any other id ending in 0 also
                    // lands in this case; a mismatch breaks out to the base call.
                    if (fieldId == 13305140) 
                    {
                        fieldValue = reportsWebAliasURL;
                        return reportsWebAliasURLFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8514675) 
                    {
                        fieldValue = webAliasURL;
                        return webAliasURLFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6574178) 
                    {
                        fieldValue = configureWebAlias;
                        return configureWebAliasFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so fields declared in
            // ProcessingInfoBase keep working through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public property, not the backing field, so the matching specified
        /// flag is raised exactly as a direct property assignment would raise it. Unknown ids are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 0:
                    if (fieldId == 13305140) 
                    {
                        // A null fieldValue passes the string cast, stores null and still marks
                        // the property specified. A non-string value throws InvalidCastException.
                        reportsWebAliasURL = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8514675) 
                    {
                        webAliasURL = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6574178) 
                    {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, such as the string
                        // "true". In either case nothing is changed.
                        configureWebAlias = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not recognise are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// The switch has no cases because none of this class's properties is a map, so every call
        /// is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No property here is a list. The method returns null for every id without consulting the
        /// base class, unlike addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields whose key type could be
        /// instantiated; the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this answers null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property names case-sensitively. For example, "webAliasURL" yields
        /// 8514675, which getFieldValue then resolves through case 5. Any other name, including one
        /// with different casing, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "webAliasURL":
                    return 8514675;

                case "configureWebAlias":
                    return 6574178;

                case "reportsWebAliasURL":
                    return 13305140;

                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call holding the property name, its primitive type and the
        /// id. The string properties use string_ and configureWebAlias uses boolean_. Unmatched ids
        /// defer to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 0:
                    if (fieldId == 13305140) 
                    {
                        return new Fdef("reportsWebAliasURL", PrimitiveType.string_, 13305140, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8514675) 
                    {
                        return new Fdef("webAliasURL", PrimitiveType.string_, 8514675, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6574178) 
                    {
                        return new Fdef("configureWebAlias", PrimitiveType.boolean_, 6574178, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields in
        /// declaration order rather than id order, so inherited fields come first. The base list is
        /// modified in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ol = base.getAllFields();

            ol.Add(new Fdef("webAliasURL", PrimitiveType.string_, 8514675, false, false));
            ol.Add(new Fdef("configureWebAlias", PrimitiveType.boolean_, 6574178, false, false));
            ol.Add(new Fdef("reportsWebAliasURL", PrimitiveType.string_, 13305140, false, false));

            return ol;
        }
        /// <summary>
        /// Rebuilds on demand the attributes written on each property, keyed by field id and
        /// attribute kind. For a known id, an attribute kind the property does not carry yields
        /// null; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 0:
                    if (fieldId == 13305140) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                // Present because the property is marked Suppress. Asking for
                                // TextAttribute on this id reaches the end of the inner switch and
                                // returns null.
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must keep the same messageId as the LocaleMsg attribute on
                                // reportsWebAliasURL, since the two are written separately.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717105L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13305140);
                        }
                        // Returning here instead of breaking keeps the base class from being asked
                        // about an id it does not own.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8514675) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717032L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8514675);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6574178) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716734L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6574178);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(138177257);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings match the XmlRoot attribute above the class:
                    // an empty namespace and IsNullable false.
                    return new XmlRootAttribute("NorviRo_BrivilorConsole") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion // Class BrivilorConsole

    #region Class DB2
    /// <comment> DB2 Intelligent Archiving related configurations </comment>
    /// <generated/>
    [Serializable, XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(134285172)]
    [XmlRoot("NorviRo_DB2", Namespace = "", IsNullable = false)]
    public class DB2 : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for db2ArchivePath, read and written through the property.
        /// </summary>
        private string db2ArchivePathField;

        /// <summary>
        /// Raised by the db2ArchivePath setter on any assignment, including null, and reported by
        /// getFieldValue.
        /// </summary>
        private bool db2ArchivePathFieldSpecified;

        private string db2RetrievePathField;

        /// <summary>
        /// Specified flag for db2RetrievePath; nothing in this class clears it.
        /// </summary>
        private bool db2RetrievePathFieldSpecified;

        private string db2AuditErrorPathField;

        /// <summary>
        /// Specified flag for db2AuditErrorPath, false until the first assignment.
        /// </summary>
        private bool db2AuditErrorPathFieldSpecified;
        /// <summary>
        /// Unlike BrivilorConsole, the properties here carry a Text attribute with a display label
        /// instead of Suppress, and getFieldAttribute returns that label for TextAttribute queries.
        /// </summary>
        [XmlManagedMsg.Text(text = "DB2 Archive Path")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716736L)]
        [XmlManagedMsg.ProtoMember(11779059)]
        public string db2ArchivePath { get { return db2ArchivePathField; } set { db2ArchivePathField = value; db2ArchivePathFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty, so assigning isdb2ArchivePathSet leaves the flag unchanged.
        /// </summary>
        public bool isdb2ArchivePathSet { get { return this.db2ArchivePathFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "DB2 Retrieve Path")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716737L)]
        [XmlManagedMsg.ProtoMember(5760021)]
        public string db2RetrievePath { get { return db2RetrievePathField; } set { db2RetrievePathField = value; db2RetrievePathFieldSpecified = true; } }
        public bool isdb2RetrievePathSet { get { return this.db2RetrievePathFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "DB2 Audit Error Path")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716738L)]
        [XmlManagedMsg.ProtoMember(13387078)]
        public string db2AuditErrorPath { get { return db2AuditErrorPathField; } set { db2AuditErrorPathField = value; db2AuditErrorPathFieldSpecified = true; } }
        /// <summary>
        /// Reports whether db2AuditErrorPath was assigned; writes to this property are ignored.
        /// </summary>
        public bool isdb2AuditErrorPathSet { get { return this.db2AuditErrorPathFieldSpecified; } set { } }

        #region x_GeneratedReflection_x
        /// <summary>
        /// The descriptor number 134285172 must match both the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2", "FenraRix", 134285172);
        }

        /// <summary>
        /// Follows the same protocol as BrivilorConsole: the value goes out through fieldValue and
        /// the specified flag is returned. The three ids end in 1, 8 and 9, so each has its own
        /// case; for 11779059, 11779059 % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 1:
                    // The exact match is still required, since any id ending in 1 reaches this
                    // case.
                    if (fieldId == 5760021) 
                    {
                        fieldValue = db2RetrievePath;
                        return db2RetrievePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13387078) 
                    {
                        fieldValue = db2AuditErrorPath;
                        return db2AuditErrorPathFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11779059) 
                    {
                        fieldValue = db2ArchivePath;
                        return db2ArchivePathFieldSpecified;
                    }
                    break;
            }
            // Inherited fields and unknown ids are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Every field here is a string, so a null fieldValue is accepted and marks the field
        /// specified. A non-string throws InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 1:
                    if (fieldId == 5760021) 
                    {
                        db2RetrievePath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13387078) 
                    {
                        db2AuditErrorPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11779059) 
                    {
                        db2ArchivePath = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// There are no map fields here, so all calls are forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// "db2RetrievePath" gives 5760021, which setFieldValue and getFieldValue locate through
        /// case 1. Names are matched case-sensitively, and other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "db2ArchivePath":
                    return 11779059;

                case "db2RetrievePath":
                    return 5760021;

                case "db2AuditErrorPath":
                    return 13387078;

                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three definitions use string_ with both trailing flags false; ids unknown here fall
        /// to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 1:
                    if (fieldId == 5760021) 
                    {
                        return new Fdef("db2RetrievePath", PrimitiveType.string_, 5760021, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13387078) 
                    {
                        return new Fdef("db2AuditErrorPath", PrimitiveType.string_, 13387078, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11779059) 
                    {
                        return new Fdef("db2ArchivePath", PrimitiveType.string_, 11779059, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the archive, retrieve and audit error fields in that order after the inherited
        /// ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ol = base.getAllFields();

            ol.Add(new Fdef("db2ArchivePath", PrimitiveType.string_, 11779059, false, false));
            ol.Add(new Fdef("db2RetrievePath", PrimitiveType.string_, 5760021, false, false));
            ol.Add(new Fdef("db2AuditErrorPath", PrimitiveType.string_, 13387078, false, false));

            return ol;
        }
        /// <summary>
        /// For a known id, returns the TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute or
        /// ProtoMember matching the property's declaration. Any other kind, such as
        /// SuppressAttribute, gives null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 1:
                    if (fieldId == 5760021) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The label is a literal copy of the Text attribute on
                                // db2RetrievePath; editing one without the other makes the two
                                // disagree.
                                return new XmlManagedMsg.TextAttribute() { text = "DB2 Retrieve Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716737L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5760021);
                        }
                        // Returning null here rather than breaking keeps the base from answering
                        // for an id that belongs to this class.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13387078) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "DB2 Audit Error Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716738L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13387078);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11779059) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "DB2 Archive Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716736L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11779059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(134285172);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name must stay equal to the one in the XmlRoot attribute on
                    // the class.
                    return new XmlRootAttribute("NorviRo_DB2") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion // Class DB2

    #region Class SAPMaxDB
    /// <comment> SAPMaxDB related configurations </comment>
    /// <generated/>
    [Serializable, XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(140852800)]
    [XmlRoot("NorviRo_SAPMaxDB", Namespace = "", IsNullable = false)]
    public class SAPMaxDB : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for this class's single setting.
        /// </summary>
        private string sapMaxDBConfigPathField;

        /// <summary>
        /// Raised on any assignment through sapMaxDBConfigPath, null included.
        /// </summary>
        private bool sapMaxDBConfigPathFieldSpecified;
        /// <summary>
        /// Carries Text like the DB2 paths, so getFieldAttribute serves a TextAttribute and no
        /// SuppressAttribute for it.
        /// </summary>
        [XmlManagedMsg.Text(text = "SAP for MaxDB Configuration Path")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716740L)]
        [XmlManagedMsg.ProtoMember(11531463)]
        public string sapMaxDBConfigPath { get { return sapMaxDBConfigPathField; } set { sapMaxDBConfigPathField = value; sapMaxDBConfigPathFieldSpecified = true; } }
        /// <summary>
        /// Exposes the specified flag; the empty setter makes writes a no-op.
        /// </summary>
        public bool issapMaxDBConfigPathSet { get { return this.sapMaxDBConfigPathFieldSpecified; } set { } }

        #region x_GeneratedReflection_x
        /// <summary>
        /// The number 140852800 appears again in getClassAttribute and in the ProtoClass attribute,
        /// and all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAPMaxDB", "FenraRix", 140852800);
        }

        /// <summary>
        /// With one field, only case 3 exists: 11531463 % 10 is 3, and the exact comparison then
        /// selects the path. Every other id, including other ids ending in 3, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 3:
                    if (fieldId == 11531463) 
                    {
                        fieldValue = sapMaxDBConfigPath;
                        return sapMaxDBConfigPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A null value is stored as null, and
        /// a non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 3:
                    if (fieldId == 11531463) 
                    {
                        sapMaxDBConfigPath = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// There are no map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, as do the two map instance methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// "sapMaxDBConfigPath" is the only name recognised here; anything else, compared
        /// case-sensitively, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sapMaxDBConfigPath":
                    return 11531463;

                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new string_ definition for 11531463, or the base's answer for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 3:
                    if (fieldId == 11531463) 
                    {
                        return new Fdef("sapMaxDBConfigPath", PrimitiveType.string_, 11531463, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single path definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ol = base.getAllFields();

            ol.Add(new Fdef("sapMaxDBConfigPath", PrimitiveType.string_, 11531463, false, false));

            return ol;
        }
        /// <summary>
        /// Serves TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember copies
        /// for the path id, and null for other kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 3:
                    if (fieldId == 11531463) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "SAP for MaxDB Configuration Path" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716740L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11531463);
                        }
                        // Stops unrecognised attribute kinds for this id from reaching the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; anything else yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(140852800);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("NorviRo_SAPMaxDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion // Class SAPMaxDB

    #region Class Sybase
    /// <comment> Sybase Related Configurations </comment>
    /// <generated/>
    [Serializable, XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(142171735)]
    [XmlRoot("NorviRo_Sybase", Namespace = "", IsNullable = false)]
    public class Sybase : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for sybaseASELibraryPath.
        /// </summary>
        private string sybaseASELibraryPathField;

        /// <summary>
        /// Becomes true on the first assignment through sybaseASELibraryPath and is never cleared
        /// in this class.
        /// </summary>
        private bool sybaseASELibraryPathFieldSpecified;
        /// <summary>
        /// Marked Suppress like the BrivilorConsole properties, so getFieldAttribute answers
        /// SuppressAttribute for this id and null for TextAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716742L)]
        [XmlManagedMsg.ProtoMember(4617508)]
        public string sybaseASELibraryPath { get { return sybaseASELibraryPathField; } set { sybaseASELibraryPathField = value; sybaseASELibraryPathFieldSpecified = true; } }
        /// <summary>
        /// Reports whether the library path was assigned; the empty setter ignores writes.
        /// </summary>
        public bool issybaseASELibraryPathSet { get { return this.sybaseASELibraryPathFieldSpecified; } set { } }

        #region x_GeneratedReflection_x
        /// <summary>
        /// The number 142171735 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Sybase", "FenraRix", 142171735);
        }

        /// <summary>
        /// 4617508 % 10 is 8, so case 8 runs and the exact comparison picks the library path. The
        /// flag, not the value, is the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 8:
                    if (fieldId == 4617508) 
                    {
                        fieldValue = sybaseASELibraryPath;
                        return sybaseASELibraryPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// A string cast lets null through and marks the path specified; a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 8:
                    if (fieldId == 4617508) 
                    {
                        sybaseASELibraryPath = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// There are no map fields, so the call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
            }
            return null;
        }

        /// <summary>
        /// "sybaseASELibraryPath" maps to 4617508, and any other name, compared case-sensitively,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sybaseASELibraryPath":
                    return 4617508;

                default:
                   return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new string_ definition for 4617508, or the base's result otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 8:
                    if (fieldId == 4617508) 
                    {
                        return new Fdef("sybaseASELibraryPath", PrimitiveType.string_, 4617508, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the library path definition after whatever the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ol = base.getAllFields();

            ol.Add(new Fdef("sybaseASELibraryPath", PrimitiveType.string_, 4617508, false, false));

            return ol;
        }
        /// <summary>
        /// Returns fresh copies of the property's four declared attributes for 4617508, null for
        /// other kinds on that id, and defers to the base for other ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int lastOneDig = fieldId % 10;
            switch (lastOneDig)
            {
                case 8:
                    if (fieldId == 4617508) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716742L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4617508);
                        }
                        // Returning null here keeps the base from being asked about this class's
                        // own id.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; unrecognised kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(142171735);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings copy the XmlRoot attribute on the class and
                    // must be kept equal to it.
                    return new XmlRootAttribute("NorviRo_Sybase") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    #endregion // Class Sybase
#pragma warning restore 1591
}
