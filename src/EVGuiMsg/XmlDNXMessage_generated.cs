/*
 * Two message classes each expose their data in two ways: as attributed properties for XML and
 * Proto serialization, and through integer field IDs. The first class is a response that carries
 * snap vendor lists; the second is a request that carries numeric identifiers plus a header. Every
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag so a caller can tell a set field from a default one. The field-ID methods
 * share one lookup shape: they switch first on fieldId % 10, then on the exact ID, and hand any ID
 * they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat the same names and IDs, so a field changed in one must be changed in
 * all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{

    /// <summary>
    /// Response message with XML root element EVGui_GetSnapVendorsResp. Its ProtoClass ID 224602715
    /// is repeated in getClassDef and getClassAttribute, so the three must change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(224602715)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsResp", Namespace = "", IsNullable = false)]
    public class GetSnapVendorsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for snapVendorsCapabilities. It stays null until assigned, and
        /// getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> snapVendorsCapabilitiesField;

        /// <summary>
        /// Set to true by the snapVendorsCapabilities setter, even when the assigned value is null.
        /// Nothing in this class resets it, but it is public, so any caller can clear it directly.
        /// </summary>
        public bool snapVendorsCapabilitiesFieldSpecified;

        /// <summary>
        /// Backing store for header. It is private, so only the header setter writes it, and that
        /// setter also raises headerFieldSpecified.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Backing list for snapVendors. The same null handling applies as for
        /// snapVendorsCapabilitiesField.
        /// </summary>
        private System.Collections.Generic.List<SnapVendorEntry> snapVendorsField;

        public bool snapVendorsFieldSpecified;

        /// <summary>
        /// Backing store for error. While it is null, getFieldValue reports a new ErrorInfo as a
        /// placeholder.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified snapVendorsCapabilities elements. The ProtoMember ID
        /// 2563927 is the same number that getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapVendorsCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.IdName")]
        [LocaleMsg(messageId = 1996491208)]
        [ProtoMember(2563927)]
        public System.Collections.Generic.List<IdName> snapVendorsCapabilities
        {
            get
            {
                return this.snapVendorsCapabilitiesField;
            }
            set
            {
                this.snapVendorsCapabilitiesField = value;
                // Any assignment marks the field as set, whatever the value, so assigning null
                // still leaves the flag true.
                this.snapVendorsCapabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the snapVendorsCapabilities attribute is missing (false) or set (true)
        /// </summary>
    public bool issnapVendorsCapabilitiesSet
        {
            // Reads the public Specified flag directly, so it reflects both setter calls and any
            // direct writes to the flag.
            get { return snapVendorsCapabilitiesFieldSpecified; }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through the data setter or the public field.
            set { }
        }

        /// <summary>
        /// Header element. It uses ProtoMember ID 3465869, the same ID that
        /// GetGlobalDedupePolicyListReq uses for its own header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491206)]
        [ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the header attribute is missing (false) or set (true)
        /// </summary>
    public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            // Writes are ignored, as with the other is...Set properties.
            set { }
        }

        /// <summary>
        /// List of SnapVendorEntry under ID 11220225. getElementInstance supplies a new
        /// SnapVendorEntry for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SnapVendorEntry")]
        [LocaleMsg(messageId = 1996491209)]
        [ProtoMember(11220225)]
        public System.Collections.Generic.List<SnapVendorEntry> snapVendors
        {
            get
            {
                return this.snapVendorsField;
            }
            set
            {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the snapVendors attribute is missing (false) or set (true)
        /// </summary>
    public bool issnapVendorsSet
        {
            get { return snapVendorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Error element. In getFieldValue, a null error yields a new ErrorInfo and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491207)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the error attribute is missing (false) or set (true)
        /// </summary>
    public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace EVGuiMsg and the same class ID that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetSnapVendorsResp", "EVGuiMsg", 224602715);
        }

        #region IMessage Members

        /// <summary>
        /// Copies the field with the given ID into fieldValue and returns whether that field counts
        /// as set. For a null reference field it writes a new empty instance and returns false,
        /// even if the Specified flag is true. Otherwise it returns the flag. IDs this class does
        /// not own go to the base class; that includes negative IDs, whose C# remainder is negative
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match. For example,
            // 12898824 % 10 is 4, 11220225 % 10 is 5, 2563927 % 10 is 7 and 3465869 % 10 is 9, so
            // each bucket here holds exactly one ID.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                    // For this ID the caller always receives an object, never
                                    // null; the false result marks that object as a placeholder.
                                    fieldValue = new ErrorInfo();
                                    return false;
                            }
                            fieldValue = this.error;
                            // For a non-null value the result is the flag. It is true unless the
                            // public flag was cleared after assignment, because the private
                            // backing field is written only by the setter, which raises the flag.
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11220225:
                            if (snapVendors == null)
                            {
                                    // A null snapVendors list is reported as a new empty list with
                                    // false, so callers can enumerate the result without a null
                                    // check.
                                    fieldValue = new System.Collections.Generic.List<SnapVendorEntry>();
                                    return false;
                            }
                            fieldValue = this.snapVendors;
                            return this.snapVendorsFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2563927:
                            if (snapVendorsCapabilities == null)
                            {
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                            }
                            fieldValue = this.snapVendorsCapabilities;
                            return this.snapVendorsCapabilitiesFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (header == null)
                            {
                                    fieldValue = new Header();
                                    return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            break;
                    }

                    break;
            }

            // An ID whose bucket matches but whose exact value is not listed also falls through to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }


        /// <summary>
        /// Assigns through the public properties, so each assignment raises that field's Specified
        /// flag. The value is cast directly: an object of another type throws InvalidCastException,
        /// while null is accepted for these reference fields and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (ErrorInfo)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11220225:
                            // The cast needs a List<SnapVendorEntry> exactly; a list with a
                            // different element type throws InvalidCastException.
                            this.snapVendors = (System.Collections.Generic.List<SnapVendorEntry>)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2563927:
                            this.snapVendorsCapabilities = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (Header)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
            }

            // IDs not handled in this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for the two list fields: a SnapVendorEntry for 11220225 and
        /// an IdName for 2563927.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11220225:
                            return new SnapVendorEntry();
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2563927:
                            return new IdName();
                        default:
                            break;
                    }

                    break;
                default:
                    break;
            }

            // Unlike getFieldValue and setFieldValue, this method returns null for unknown IDs
            // without asking the base class.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key instance to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason: no map fields exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names as declared. Any other name,
        /// including one with different casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapVendorsCapabilities":
                    return 2563927;
                case "header":
                    return 3465869;
                case "snapVendors":
                    return 11220225;
                case "error":
                    return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive type, ID and two flags. Unknown IDs go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11220225:
                            // The first flag is true only for the two list fields, snapVendors and
                            // snapVendorsCapabilities; it is false for header and error.
                            return new Fdef("snapVendors", PrimitiveType.class_, 11220225, true, false);
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2563927:
                            return new Fdef("snapVendorsCapabilities", PrimitiveType.class_, 2563927, true, false);
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                        default:
                            break;
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

    /// <summary>
    /// Starts from the base class list and appends this class's four descriptors in declaration
    /// order, so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst;
            lst = base.getAllFields();
            lst.Add(new Fdef("snapVendorsCapabilities", PrimitiveType.class_, 2563927, true, false));
            lst.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            lst.Add(new Fdef("snapVendors", PrimitiveType.class_, 11220225, true, false));
            lst.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return lst;
        }

        /// <summary>
        /// Builds a new attribute object on each call to match a declaration on the property,
        /// choosing first by field ID and then by attribute kind. Once the ID is matched, an
        /// attribute kind the field does not carry returns null without consulting the base class;
        /// only unmatched IDs reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // For error, only the XML element form and the ProtoMember ID are
                            // answered. Its LocaleMsg declaration is not returned by this method.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attrXmlE = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlE;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11220225:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attrXmlE = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    // ElementName is set only for the two list fields, matching
                                    // the explicit names in their XmlElementAttribute
                                    // declarations.
                                    attrXmlE.ElementName = "snapVendors";
                                    return attrXmlE;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11220225);
                                case AttributeEnum.ListAttribute:
                                    // The element type is passed as a full type-name string,
                                    // matching the List declaration on the property.
                                    return new ListAttribute("EVGuiMsg.SnapVendorEntry");
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2563927:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attrXmlE = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attrXmlE.ElementName = "snapVendorsCapabilities";
                                    return attrXmlE;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2563927);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.IdName");
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attrXmlE = new System.Xml.Serialization.XmlElementAttribute();
                                    // header gets only the unqualified form and no ElementName, so
                                    // the name defaults to the property name, as in its
                                    // declaration.
                                    attrXmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlE;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the four
        /// declared on the class. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(224602715);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var attrXmlR = new System.Xml.Serialization.XmlRootAttribute();
                    // The empty namespace and IsNullable set to false copy the XmlRoot declaration
                    // on the class.
                    attrXmlR.Namespace = "";
                    attrXmlR.IsNullable = false;
                    attrXmlR.ElementName = "EVGui_GetSnapVendorsResp";
                    return attrXmlR;
                default:
                    return null;
            }
        }

        #endregion

    }

    /// <summary>
    /// Request message with XML root element EVGui_GetGlobalDedupePolicyListReq. It carries four
    /// unsigned integer XML attributes and one header element.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(222841678)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListReq", Namespace = "", IsNullable = false)]
    public class GetGlobalDedupePolicyListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type field that defaults to 0, so only LibraryIdFieldSpecified distinguishes an
        /// unset value from an explicit 0.
        /// </summary>
        private uint LibraryIdField;

        /// <summary>
        /// Raised by the LibraryId setter; getFieldValue returns it alongside the value.
        /// </summary>
        public bool LibraryIdFieldSpecified;

        private uint CopyIdField;

        public bool CopyIdFieldSpecified;

        private uint ArchGroupIdField;

        public bool ArchGroupIdFieldSpecified;

        private Header headerField;

        public bool headerFieldSpecified;

        private uint MAClientIdField;

        public bool MAClientIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named after the property rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491211)]
        [ProtoMember(14945046)]
        public uint LibraryId
        {
            get
            {
                return this.LibraryIdField;
            }
            set
            {
                this.LibraryIdField = value;
                // Writing 0 still marks the field as set.
                this.LibraryIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the LibraryId attribute is missing (false) or set (true)
        /// </summary>
        public bool isLibraryIdSet
        {
            get { return LibraryIdFieldSpecified; }
            // The setter is empty, so assignments are ignored.
            set { }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491214)]
        [ProtoMember(10853264)]
        public uint CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the CopyId attribute is missing (false) or set (true)
        /// </summary>
        public bool isCopyIdSet
        {
            get { return CopyIdFieldSpecified; }
            set { }
        }



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491213)]
        [ProtoMember(7134884)]
        public uint ArchGroupId
        {
            get
            {
                return this.ArchGroupIdField;
            }
            set
            {
                this.ArchGroupIdField = value;
                this.ArchGroupIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the ArchGroupId attribute is missing (false) or set (true)
        /// </summary>
        public bool isArchGroupIdSet
        {
            get { return ArchGroupIdFieldSpecified; }
            set { }
        }



        /// <summary>
        /// The header is the only element in this request; it shares ID 3465869 with the response
        /// class's header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491210)]
        [ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the header attribute is missing (false) or set (true)
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }



        /// <summary>
        /// The only property in this file with a Text attribute. getFieldAttribute returns both its
        /// text and its LocaleMsg ID.
        /// </summary>
        [Text(text="MediaAgent Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491212)]
        [ProtoMember(7786490)]
        public uint MAClientId
        {
            get
            {
                return this.MAClientIdField;
            }
            set
            {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the MAClientId attribute is missing (false) or set (true)
        /// </summary>
        public bool isMAClientIdSet
        {
            get { return MAClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class ID 222841678, which must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetGlobalDedupePolicyListReq", "EVGuiMsg", 222841678);
        }

        #region IMessage Members

        /// <summary>
        /// Numeric fields are boxed into fieldValue and paired with their Specified flag, so a
        /// field never set yields 0 and false. header follows the response class's null rule: a new
        /// Header and false when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7786490 % 10 is 0, 14945046 % 10 is 6 and 3465869 % 10 is 9, while 10853264 and
            // 7134884 both give 4. Bucket 4 therefore needs its inner switch to tell CopyId from
            // ArchGroupId.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7786490:
                            fieldValue = this.MAClientId;
                            return this.MAClientIdFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10853264:
                            fieldValue = this.CopyId;
                            return this.CopyIdFieldSpecified;
                        case 7134884:
                            fieldValue = this.ArchGroupId;
                            return this.ArchGroupIdFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14945046:
                            fieldValue = this.LibraryId;
                            return this.LibraryIdFieldSpecified;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (header == null)
                            {
                                    fieldValue = new Header();
                                    return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default:
                            break;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires a boxed uint exactly. For the four numeric fields, a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException. Each successful
        /// assignment raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7786490:
                            this.MAClientId = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10853264:
                            this.CopyId = (uint)fieldValue;
                            return;
                        case 7134884:
                            this.ArchGroupId = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14945046:
                            this.LibraryId = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // header, unlike the numeric fields, accepts null and is still marked
                            // as set.
                            this.header = (Header)fieldValue;
                            return;
                        default:
                            break;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This request has no list fields, so the result is always null, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null: there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Always null: there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to their ProtoMember IDs; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LibraryId":
                    return 14945046;
                case "CopyId":
                    return 10853264;
                case "ArchGroupId":
                    return 7134884;
                case "header":
                    return 3465869;
                case "MAClientId":
                    return 7786490;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The four numeric fields are described as uint_ with both flags false; header is
        /// described as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7786490:
                            return new Fdef("MAClientId", PrimitiveType.uint_, 7786490, false, false);
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10853264:
                            return new Fdef("CopyId", PrimitiveType.uint_, 10853264, false, false);
                        case 7134884:
                            return new Fdef("ArchGroupId", PrimitiveType.uint_, 7134884, false, false);
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14945046:
                            return new Fdef("LibraryId", PrimitiveType.uint_, 14945046, false, false);
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                        default:
                            break;
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst;
            lst = base.getAllFields();
            lst.Add(new Fdef("LibraryId", PrimitiveType.uint_, 14945046, false, false));
            lst.Add(new Fdef("CopyId", PrimitiveType.uint_, 10853264, false, false));
            lst.Add(new Fdef("ArchGroupId", PrimitiveType.uint_, 7134884, false, false));
            lst.Add(new Fdef("MAClientId", PrimitiveType.uint_, 7786490, false, false));
            // header is appended last even though it is declared before MAClientId, so this list
            // follows neither declaration order nor ID order.
            lst.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return lst;
        }

        /// <summary>
        /// Uses the same lookup shape as in the response class. An attribute kind not listed for a
        /// matched ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7786490:
                            switch (attributeName)
                            {
                                // TextAttribute and LocaleMsgAttribute are answered only for
                                // MAClientId. The same queries for LibraryId, CopyId, ArchGroupId
                                // and header return null, even though those properties also
                                // declare LocaleMsg.
                                case AttributeEnum.TextAttribute:
                                    var attrText = new TextAttribute();
                                    attrText.text = "MediaAgent Client Id";
                                    return attrText;
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Built with no name, so the XML attribute name defaults to
                                    // the property name, as in the declaration.
                                    var attrXmla = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrXmla;
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attrLocaleMsg = new LocaleMsgAttribute();
                                    attrLocaleMsg.messageId = 1996491212;
                                    return attrLocaleMsg;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7786490);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10853264:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    var attrXmla = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrXmla;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10853264);
                                default:
                                    return null;
                            }
                        case 7134884:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    var attrXmla = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrXmla;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7134884);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 14945046:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    var attrXmla = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attrXmla;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14945046);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attrXmlE = new System.Xml.Serialization.XmlElementAttribute();
                                    attrXmlE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlE;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level declarations with this class's own ID and root name. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222841678);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var attrXmlR = new System.Xml.Serialization.XmlRootAttribute();
                    attrXmlR.Namespace = "";
                    attrXmlR.IsNullable = false;
                    attrXmlR.ElementName = "EVGui_GetGlobalDedupePolicyListReq";
                    return attrXmlR;
                default:
                    return null;
            }
        }

        #endregion

    }

}
