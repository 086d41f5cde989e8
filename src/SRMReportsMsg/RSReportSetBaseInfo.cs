/*
 * Holds five scalar settings of a report set (userDefined, name, id, exportPath and exportFormat),
 * each paired with a flag that its property setter raises, so callers can tell an assigned value
 * from an untouched default. Besides plain property access, the class answers reflective calls
 * keyed by a numeric field id. getNameToFieldId turns a name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on it, first by its last decimal
 * digit and then by exact match, and hand any unknown id to ProcessingInfoBase. getClassDef and
 * getClassAttribute describe the class itself with the same identifiers its declaration attributes
 * use.
 */
namespace SRMReportsMsg
{


    /// <summary>
    /// Report set base info, kept apart from the report content which can take a lot of time to load.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(50331651L)]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetBaseInfo", Namespace = "", IsNullable = false)]
    public class RSReportSetBaseInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for userDefined; it starts at 0 and stays unflagged until the setter runs,
        /// so for a fresh instance getFieldValue reports 0 with a false result.
        /// </summary>
        private uint userDefinedField;

        /// <summary>
        /// Field userDefined.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1654718L)]
        public uint userDefined
        {
            get
            {
                return this.userDefinedField;
            }
            // Every assignment, including one of 0, raises userDefinedFieldSpecified; nothing in
            // this class lowers it again, so the only way back to unset is writing the public flag
            // directly.
            set
            {
                this.userDefinedField = value;
                this.userDefinedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool userDefinedFieldSpecified;

        /// <summary>
        /// Field userDefined.
        /// </summary>
        public bool isuserDefinedSet
        {
            // Reads the same flag the setter raises, so it always agrees with
            // userDefinedFieldSpecified.
            get
            {
                return this.userDefinedFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Null until assigned; assigning null through the property still raises
        /// nameFieldSpecified, so a set flag does not imply a non-null name.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Field name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool nameFieldSpecified;

        /// <summary>
        /// Field name.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Defaults to 0; because the flag is kept separately, an explicit id of 0 can be told
        /// apart from an id that was never given.
        /// </summary>
        private  int idField;

        /// <summary>
        /// Field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public  int id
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

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool idFieldSpecified;

        /// <summary>
        /// Field id.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Follows the same null-versus-unset rule as name: setting null through the property marks
        /// the path as specified.
        /// </summary>
        private string exportPathField;

        /// <summary>
        /// Field exportPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7729657L)]
        public string exportPath
        {
            get
            {
                return this.exportPathField;
            }
            set
            {
                this.exportPathField = value;
                this.exportPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool exportPathFieldSpecified;

        /// <summary>
        /// Field exportPath.
        /// </summary>
        public bool isexportPathSet
        {
            get
            {
                return this.exportPathFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Starts at the enum's zero value, which getFieldValue returns with a false result until
        /// the setter is used.
        /// </summary>
        private RSOutputFormat exportFormatField;

        /// <summary>
        /// Field exportFormat.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7692491L)]
        public RSOutputFormat exportFormat
        {
            get
            {
                return this.exportFormatField;
            }
            set
            {
                this.exportFormatField = value;
                this.exportFormatFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool exportFormatFieldSpecified;
        
        /// <summary>
        /// Field exportFormat.
        /// </summary>
        public bool isexportFormatSet
        {
            get
            {
                return this.exportFormatFieldSpecified;
            }
            set
            {
                //never used
            }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call; its name, namespace and numeric id must stay
        /// equal to the ProtoClass attribute on the class and to the value built in
        /// getClassAttribute, since all three describe the same type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RSReportSetBaseInfo", "SRMReportsMsg", 50331651);
        }

        /// <summary>
        /// Writes the current property value into fieldValue and returns the matching flag, so a
        /// true result means the field was assigned, not that fieldValue is non-null. Worked case:
        /// 7729657 % 10 is 7, so case 7 is taken, the 3373707 test fails and the exportPath branch
        /// returns. An id whose last digit matches but whose value does not, such as 17, breaks out
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative (-3 % 10 is -3), so no case matches
            // and the call goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7692491)
                    {
                        fieldValue = exportFormat;
                        return exportFormatFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // Two fields end in 7, so this case tests both ids in turn; a new field ending in
                // 7 must be added here as another exact check.
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 7729657)
                    {
                        fieldValue = exportPath;
                        return exportPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        fieldValue = userDefined;
                        return userDefinedFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, so inherited fields are read
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. The casts unbox or downcast fieldValue. Value-type fields need a boxed
        /// value of exactly their type, so a boxed int for userDefined throws InvalidCastException
        /// and null for id throws NullReferenceException. Null for name or exportPath is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7692491)
                    {
                        exportFormat = (RSOutputFormat)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7729657)
                    {
                        exportPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        userDefined = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on unchanged; this class raises no error for them
            // itself.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// None of the five fields is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, whether its own or inherited, because no field here is a
        /// list; unlike the other lookups it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field has map keys, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the same numeric id used in its ProtoMember attribute, comparing
        /// case-sensitively; "Name" does not match "name" and is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userDefined":
                    return 1654718;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "exportPath":
                    return 7729657;
                case "exportFormat":
                    return 7692491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the field's name, type tag and id; the fifth argument is
        /// true only for exportFormat, the one enum-typed field here. Ids this class does not own
        /// go to base.getFieldDef.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7692491)
                    {
                        return new global::XmlManagedMsg.Fdef("exportFormat", global::XmlManagedMsg.PrimitiveType.enum_, 7692491u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 7729657)
                    {
                        return new global::XmlManagedMsg.Fdef("exportPath", global::XmlManagedMsg.PrimitiveType.string_, 7729657u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        return new global::XmlManagedMsg.Fdef("userDefined", global::XmlManagedMsg.PrimitiveType.uint_, 1654718u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five descriptors in declaration
        /// order, so inherited fields come first; each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("userDefined", global::XmlManagedMsg.PrimitiveType.uint_, 1654718u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("exportPath", global::XmlManagedMsg.PrimitiveType.string_, 7729657u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("exportFormat", global::XmlManagedMsg.PrimitiveType.enum_, 7692491u, false, true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on demand. Every field here carries
        /// ProtoMember with its id and XmlAttributeAttribute, so each is written as an XML
        /// attribute. For a known id, any other attribute kind yields null rather than falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7692491)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7692491L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7729657)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7729657L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1654718)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1654718L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRootAttribute copy repeats
        /// the root element name, the empty namespace and IsNullable false, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(50331651L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetBaseInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
