/*
 * Groups a report set's base info, its list of RSReportInfo entries and a permission object, each
 * behind a property whose setter raises a Specified flag. It offers the same id-keyed access as
 * the sibling message classes. getNameToFieldId yields the numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on it by last
 * digit, then by exact value. Because all three fields are class-typed, getFieldValue substitutes
 * a fresh empty object for a null one, and getElementInstance supplies a new RSReportInfo for the
 * reports field.
 */
namespace SRMReportsMsg
{


    /// <summary>
    /// Report set info
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(50331653L)]
    [global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetInfo", Namespace = "", IsNullable = false)]
    public class RSReportSetInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the RSReportSetBaseInfo object by reference; the setter stores whatever instance
        /// it is given, so later changes made through that instance show up here too.
        /// </summary>
        private RSReportSetBaseInfo baseInfoField;

        /// <summary>
        /// Field baseInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6229791L)]
        public RSReportSetBaseInfo baseInfo
        {
            get
            {
                return this.baseInfoField;
            }
            // Assigning null still raises baseInfoFieldSpecified, yet getFieldValue tests for null
            // first and then returns false, so for object fields the null test takes precedence
            // over the flag.
            set
            {
                this.baseInfoField = value;
                this.baseInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool baseInfoFieldSpecified;

        /// <summary>
        /// Field baseInfo.
        /// </summary>
        public bool isbaseInfoSet
        {
            get
            {
                return this.baseInfoFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Null until a list is assigned; the getter hands out this same list, so adding items
        /// through it changes the content without raising reportsFieldSpecified.
        /// </summary>
        private global::System.Collections.Generic.List<RSReportInfo> reportsField;

        /// <summary>
        /// Field reports.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("reports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("SRMReportsMsg.RSReportInfo")]
        [global::XmlManagedMsg.ProtoMember(4084159L)]
        public global::System.Collections.Generic.List<RSReportInfo> reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool reportsFieldSpecified;

        /// <summary>
        /// Field reports.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
                //never used
            }
        }


        /// <summary>
        /// Null by default; until a permission is set, getFieldValue answers for it with a new
        /// RSReportPermission and false.
        /// </summary>
        private RSReportPermission permissionField;

        /// <summary>
        /// Field permission.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2475471L)]
        public RSReportPermission permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether field value is to be serialized or not.
        /// </summary>
        public  bool permissionFieldSpecified;

        /// <summary>
        /// Field permission.
        /// </summary>
        public bool ispermissionSet
        {
            get
            {
                return this.permissionFieldSpecified;
            }
            set
            {
                //never used
            }
        }

        /// <summary>
        /// The id 50331653 here must equal the ProtoClass value on the class and the one rebuilt in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RSReportSetInfo", "SRMReportsMsg", 50331653);
        }

        /// <summary>
        /// For a null field, writes a new empty instance of that field's type into fieldValue and
        /// returns false, so callers always receive a non-null object. Only a non-null field
        /// returns its own reference and its Specified flag. Both baseInfo (6229791) and permission
        /// (2475471) end in 1, while reports (4084159) ends in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6229791)
                    {
                        // The placeholder returned here is detached, so a caller that fills
                        // fieldValue after a false result changes that new object, not this
                        // instance.
                        if((this.baseInfo == null))
                        {
                            fieldValue = new RSReportSetBaseInfo();
                            return false;
                        }
                        fieldValue = baseInfo;
                        return baseInfoFieldSpecified;
                    }
                    if (fieldId == 2475471)
                    {
                        if((this.permission == null))
                        {
                            fieldValue = new RSReportPermission();
                            return false;
                        }
                        fieldValue = permission;
                        return permissionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        if((this.reports == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RSReportInfo>();
                            return false;
                        }
                        fieldValue = reports;
                        return reportsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Stores values through the properties, raising the Specified flags. The reference casts
        /// accept null. A value of the wrong class, such as an RSReportInfo passed for baseInfo,
        /// throws InvalidCastException. The list reference is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6229791)
                    {
                        baseInfo = (RSReportSetBaseInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 2475471)
                    {
                        permission = (RSReportPermission)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        reports = (System.Collections.Generic.List<RSReportInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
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
        /// Returns a new RSReportInfo for the reports id, the only list field, matching its List
        /// attribute; any other id, including other ids ending in 9, gets null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4084159)
                    {
                        return new RSReportInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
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
        /// No map fields, so null is returned for every id.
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
        /// Names are matched exactly and case-sensitively; unknown names, including those of
        /// inherited fields, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "baseInfo":
                    return 6229791;
                case "reports":
                    return 4084159;
                case "permission":
                    return 2475471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three descriptors use the class_ type tag; the fourth argument is true only for
        /// reports, the list field, in agreement with what getAllFields adds.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6229791)
                    {
                        return new global::XmlManagedMsg.Fdef("baseInfo", global::XmlManagedMsg.PrimitiveType.class_, 6229791u, false, false);
                    }
                    if (fieldId == 2475471)
                    {
                        return new global::XmlManagedMsg.Fdef("permission", global::XmlManagedMsg.PrimitiveType.class_, 2475471u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        return new global::XmlManagedMsg.Fdef("reports", global::XmlManagedMsg.PrimitiveType.class_, 4084159u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the base class's entries, in declaration order; each
        /// must stay identical to getFieldDef's result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("baseInfo", global::XmlManagedMsg.PrimitiveType.class_, 6229791u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reports", global::XmlManagedMsg.PrimitiveType.class_, 4084159u, true, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("permission", global::XmlManagedMsg.PrimitiveType.class_, 2475471u, false, false));
            return allFields;
        }

        /// <summary>
        /// These fields are XML elements of unqualified form, so XmlElementAttribute is rebuilt
        /// here rather than XmlAttributeAttribute. reports also answers ListAttribute with its
        /// element type name and carries the explicit element name "reports". Any other kind for a
        /// known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6229791)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6229791L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2475471)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2475471L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4084159L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reports")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class's four attributes, using id 50331653 and root name
        /// SRMReports_RSReportSetInfo; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(50331653L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportSetInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
