/*
 * Holds the advanced options of a find request as a message object. Each option can be read and
 * written through a typed property, or generically by a numeric field ID. Every option pairs a
 * value field with a private flag that its property setter turns on, so callers can tell an option
 * that was never given from one set to its default. The shown code never turns a flag back off.
 * The generic members route each ID first by its last decimal digit, then by exact match, and hand
 * any ID they don't own to ProcessingInfoBase. Each field's ID appears in its ProtoMember
 * attribute and in every dispatch table here, so adding or renumbering a field means changing all
 * of them together.
 */
namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, the number 1689842705 and these class attributes are repeated as data
    /// in getClassDef and getClassAttribute, which hand them to generic code. A change here must be
    /// made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("databrowse_WebServiceFindAdvancedOption", Namespace="", IsNullable=false)]
    [ProtoContract, ProtoClass(1689842705)]
    public class WebServiceFindAdvancedOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each option below is stored as a value field plus a Specified flag. The flag starts
        /// false and only the matching property setter sets it, which is how getFieldValue and the
        /// is...Set properties report whether the option was given.
        /// </summary>
        private bool browseOnlyVolumesField;

        private bool browseOnlyVolumesFieldSpecified;

        private bool includeAgedDataField;

        private bool includeAgedDataFieldSpecified;

        /// <summary>
        /// An int whose declared default is 0. An unset instance also reads 0, so only the
        /// Specified flag tells an explicit 0 from no value.
        /// </summary>
        private int copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private bool viewAllVersionField;

        private bool viewAllVersionFieldSpecified;

        private bool useExactIndexField;

        private bool useExactIndexFieldSpecified;

        private bool useOracleTableViewField;

        private bool useOracleTableViewFieldSpecified;

        private bool imageBrowsingField;

        private bool imageBrowsingFieldSpecified;

        private bool useMetaDataField;

        private bool useMetaDataFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. getFieldValue hands out a fresh empty list while it
        /// is null.
        /// </summary>
        private List<string> ownersField;

        private bool ownersFieldSpecified;

        private bool caseInSensitiveField;

        private bool caseInSensitiveFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. 8594019 is also this option's ID in the generic accessors,
        /// where it lands in case 9 because 8594019 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(8594019)]
        public bool browseOnlyVolumes
        {
            get
            {
                return this.browseOnlyVolumesField;
            }
            set
            {
                this.browseOnlyVolumesField = value;
                // The flag is set on every write, even a write of false, so an explicit false can
                // be told apart from an option never given.
                this.browseOnlyVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is discarded and the flag changes only
        /// through browseOnlyVolumes.
        /// </summary>
        public bool isbrowseOnlyVolumesSet
        {
            get
            {
                return this.browseOnlyVolumesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15167831 ends in 1, as does copyPrecedence's 12336991, so the generic accessors test
        /// both IDs in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(15167831)]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                // Marks the option as given even when the value equals the false default.
                this.includeAgedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reports the flag; writes to it have no
        /// effect.
        /// </summary>
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same last digit as includeAgedData, so both share case 1 in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Writing 0 still turns the flag on, so iscopyPrecedenceSet becomes true even
                // though the value looks unchanged.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed for copyPrecedence in particular, because 0 is both its declared default and the
        /// value of an unset instance.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 991356 ends in 6, one of five IDs in that digit's case together with useExactIndex,
        /// useOracleTableView, useMetaData and sample.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(991356)]
        public bool viewAllVersion
        {
            get
            {
                return this.viewAllVersionField;
            }
            set
            {
                this.viewAllVersionField = value;
                this.viewAllVersionFieldSpecified = true;
            }
        }

        public bool isviewAllVersionSet
        {
            get
            {
                return this.viewAllVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5151226 also falls in case 6 and is told apart from the other four only by the full-ID
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(5151226)]
        public bool useExactIndex
        {
            get
            {
                return this.useExactIndexField;
            }
            set
            {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }

        public bool isuseExactIndexSet
        {
            get
            {
                return this.useExactIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12261166 ends in 6 as well; its flag is set by the setter below in the same way as the
        /// other booleans.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(12261166)]
        public bool useOracleTableView
        {
            get
            {
                return this.useOracleTableViewField;
            }
            set
            {
                this.useOracleTableViewField = value;
                this.useOracleTableViewFieldSpecified = true;
            }
        }

        public bool isuseOracleTableViewSet
        {
            get
            {
                return this.useOracleTableViewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5622594 ends in 4, a digit it shares only with owners (2778144).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(5622594)]
        public bool imageBrowsing
        {
            get
            {
                return this.imageBrowsingField;
            }
            set
            {
                this.imageBrowsingField = value;
                this.imageBrowsingFieldSpecified = true;
            }
        }

        public bool isimageBrowsingSet
        {
            get
            {
                return this.imageBrowsingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 8167926 is the fourth of the five IDs in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(8167926)]
        public bool useMetaData
        {
            get
            {
                return this.useMetaDataField;
            }
            set
            {
                this.useMetaDataField = value;
                this.useMetaDataFieldSpecified = true;
            }
        }

        public bool isuseMetaDataSet
        {
            get
            {
                return this.useMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sample starts at 1, equal to its declared default, while its flag starts false. A new
        /// instance therefore reads sample as 1 with issampleSet false. No other option starts at a
        /// non-zero value.
        /// </summary>
        private int sampleField = 1;

        /// <summary>
        /// Unlike the other options, owners is written as repeated unqualified owners elements
        /// rather than an attribute. It is the only option with a List marker and no default value
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String"), ProtoMember(2778144), LocaleMsg(messageId=36569391)]
        public List<string> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                // The flag turns on even when null is assigned, so isownersSet can be true while
                // owners is null. getFieldValue checks for null before it looks at this flag.
                this.ownersFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while owners is null, as explained at the setter.
        /// </summary>
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13281697 is the only ID ending in 7. Besides a default of false it carries a LocaleMsg
        /// id, which getFieldAttribute also returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId=36569389)]
        [ProtoMember(13281697)]
        public bool caseInSensitive
        {
            get
            {
                return this.caseInSensitiveField;
            }
            set
            {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }

        public bool iscaseInSensitiveSet
        {
            get
            {
                return this.caseInSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned; whether that equals the declared default
        /// NONE depends on VMBrowseType.
        /// </summary>
        private VMBrowseType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// 3575610 is the only ID ending in 0, so it has case 0 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = VMBrowseType.NONE)]
        [ProtoMember(3575610)]
        public VMBrowseType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared apart from sampleField but paired with it like the other flags. It stays false
        /// until sample is assigned, even though sample already reads 1.
        /// </summary>
        private bool sampleFieldSpecified;

        /// <summary>
        /// The declared default of 1 must stay equal to sampleField's initializer and to the
        /// default that getFieldAttribute returns for 13071786.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 1)]
        [LocaleMsg(messageId=36569390)]
        [ProtoMember(13071786)]
        public int sample
        {
            get
            {
                return this.sampleField;
            }
            set
            {
                this.sampleField = value;
                // Any int is accepted, including 0 or negatives, and marks the option as given.
                this.sampleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false on a new instance even though sample already returns 1.
        /// </summary>
        public bool issampleSet
        {
            get
            {
                return this.sampleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to generic code by name, namespace and the same number as its
        /// ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceFindAdvancedOption", "databrowseMsg", 1689842705);
        }

        /// <summary>
        /// Puts the option's current value in fieldValue and returns whether it was explicitly set.
        /// Example: for 12336991, 12336991 % 10 is 1, so case 1 tests 15167831, then 12336991,
        /// stores copyPrecedence in fieldValue and returns its flag. An ID that lands in a case but
        /// matches none, or ends in 2, 3, 5 or 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a coarse filter. Each case still compares the full ID, so two
            // IDs sharing a digit cannot be confused.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Value-type options such as this enum are boxed into fieldValue, so the
                        // caller gets a copy, not a link to the field.
                        fieldValue = @type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        fieldValue = @includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    else if (fieldId == 12336991)
                    {
                        fieldValue = @copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5622594)
                    {
                        fieldValue = @imageBrowsing;
                        return this.imageBrowsingFieldSpecified;
                    }
                    else if (fieldId == 2778144)
                    {
                        // While owners is null, the caller gets a new empty list and false, never
                        // null. This holds even if null was assigned explicitly and the flag is
                        // on.
                        if (@owners == null)
                        {
                            // A new list is created on each such call, so additions a caller makes
                            // to it are not kept in owners.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Here the stored list itself is handed out, so a caller that adds to
                            // it changes owners directly.
                            fieldValue = @owners;
                            return this.ownersFieldSpecified;
                        }
                    }
                    break;
                // Five IDs share digit 6 and are tested one after another. Since every ID is
                // distinct, the order of the tests does not change the result.
                case 6:
                    if (fieldId == 991356)
                    {
                        fieldValue = @viewAllVersion;
                        return this.viewAllVersionFieldSpecified;
                    }
                    else if (fieldId == 5151226)
                    {
                        fieldValue = @useExactIndex;
                        return this.useExactIndexFieldSpecified;
                    }
                    else if (fieldId == 12261166)
                    {
                        fieldValue = @useOracleTableView;
                        return this.useOracleTableViewFieldSpecified;
                    }
                    else if (fieldId == 8167926)
                    {
                        fieldValue = @useMetaData;
                        return this.useMetaDataFieldSpecified;
                    }
                    else if (fieldId == 13071786)
                    {
                        fieldValue = @sample;
                        return this.sampleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        fieldValue = @caseInSensitive;
                        return this.caseInSensitiveFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8594019)
                    {
                        fieldValue = @browseOnlyVolumes;
                        return this.browseOnlyVolumesFieldSpecified;
                    }
                    break;
            } // end of switch.
            // Reached for any ID this class doesn't declare, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public properties, so
        /// each write also turns on that option's flag. fieldValue is unboxed to the exact field
        /// type: a boxed value of another type throws InvalidCastException, and null throws
        /// NullReferenceException for the bool and int options. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Going through the type property, not typeField, is what records the
                        // option as given.
                        this.@type = (VMBrowseType) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        this.@includeAgedData = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 12336991)
                    {
                        this.@copyPrecedence = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5622594)
                    {
                        this.@imageBrowsing = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 2778144)
                    {
                        // A reference cast, so null is accepted here and leaves owners null with
                        // isownersSet true. The list object is stored as given, not copied.
                        this.@owners = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 991356)
                    {
                        this.@viewAllVersion = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 5151226)
                    {
                        this.@useExactIndex = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 12261166)
                    {
                        this.@useOracleTableView = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 8167926)
                    {
                        this.@useMetaData = (bool) fieldValue;
                        return;
                    }
                    else if (fieldId == 13071786)
                    {
                        // The value is stored unchecked; sample keeps whatever int is passed.
                        this.@sample = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        this.@caseInSensitive = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8594019)
                    {
                        this.@browseOnlyVolumes = (bool) fieldValue;
                        return;
                    }
                    break;
            } // end of switch.
            // Any ID not matched above, including inherited ones, is written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            } // end of switch.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and the base class is not called, so this returns null for every ID,
        /// including inherited ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // end of switch.
            return null;
        }

        /// <summary>
        /// As with getElementInstance, every ID yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // end of switch.
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            } // end of switch.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID for use with the other generic accessors.
        /// Matching is exact and case-sensitive, so "Sample" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each ID returned here must equal the property's ProtoMember number and the ID
                // tested in the dispatch switches.
                case "browseOnlyVolumes":
                    return 8594019;
                case "includeAgedData":
                    return 15167831;
                case "copyPrecedence":
                    return 12336991;
                case "viewAllVersion":
                    return 991356;
                case "useExactIndex":
                    return 5151226;
                case "useOracleTableView":
                    return 12261166;
                case "imageBrowsing":
                    return 5622594;
                case "useMetaData":
                    return 8167926;
                case "owners":
                    return 2778144;
                case "caseInSensitive":
                    return 13281697;
                case "type":
                    return 3575610;
                case "sample":
                    return 13071786;
            } // end of switch.
            // Names this class doesn't declare are resolved by ProcessingInfoBase, whose answer is
            // returned unchanged.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef with name, primitive type and ID for each declared field, using the
        /// same last-digit dispatch as getFieldValue. Of the two trailing flags, the first is true
        /// only for owners, the one list field, and the second only for type, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The only Fdef whose last argument is true, matching type being the one
                        // enum option.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false);
                    }
                    else if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5622594)
                    {
                        return new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.boolean_, 5622594, false, false);
                    }
                    else if (fieldId == 2778144)
                    {
                        // Typed as string_ with the list flag true, since owners holds a list of
                        // strings.
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.string_, 2778144, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 991356)
                    {
                        return new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.boolean_, 991356, false, false);
                    }
                    else if (fieldId == 5151226)
                    {
                        return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.boolean_, 5151226, false, false);
                    }
                    else if (fieldId == 12261166)
                    {
                        return new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.boolean_, 12261166, false, false);
                    }
                    else if (fieldId == 8167926)
                    {
                        return new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.boolean_, 8167926, false, false);
                    }
                    else if (fieldId == 13071786)
                    {
                        return new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.int_, 13071786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        return new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.boolean_, 13281697, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8594019)
                    {
                        return new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.boolean_, 8594019, false, false);
                    }
                    break;
            } // end of switch.
            // Unknown IDs are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's 12 fields, so inherited
        /// definitions come first. owners is appended last, unlike the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fields = base.getAllFields();
            // Each entry must agree with what getFieldDef builds for the same ID.
            __fields.Add(new XmlManagedMsg.Fdef("browseOnlyVolumes", XmlManagedMsg.PrimitiveType.boolean_, 8594019, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("viewAllVersion", XmlManagedMsg.PrimitiveType.boolean_, 991356, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.boolean_, 5151226, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("useOracleTableView", XmlManagedMsg.PrimitiveType.boolean_, 12261166, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("imageBrowsing", XmlManagedMsg.PrimitiveType.boolean_, 5622594, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("useMetaData", XmlManagedMsg.PrimitiveType.boolean_, 8167926, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.boolean_, 13281697, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            __fields.Add(new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.int_, 13071786, false, false));
            __fields.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.string_, 2778144, true, false));
            return __fields;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the given kind declared on the property with
        /// that ID. For a known ID, a kind the property doesn't carry yields null here without
        /// asking the base class; only unknown IDs go to the base. Example: 2778144 with
        /// DefaultValueAttribute reaches the default branch and returns null, since owners has no
        /// default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // For most options XmlAttributeAttribute is handled in the default branch,
                        // which gives the same result as a separate case; any other kind returns
                        // null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default returned here must stay equal to the one declared on
                                // the type property.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = VMBrowseType.NONE};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15167831);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // copyPrecedence's default is the int 0; the boolean options use
                                // false.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    break;
                case 4:
                    if (fieldId == 5622594)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5622594);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 2778144)
                    {
                        // owners is the only option with XmlElement and ListAttribute entries and
                        // no DefaultValue entry; its element name and unqualified form match the
                        // property attribute.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("owners"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2778144);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The LocaleMsg id must match the one declared on the owners
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569391};
                            default:
                                return null;
                        } // end of switch.
                    }
                    break;
                case 6:
                    if (fieldId == 991356)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(991356);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 5151226)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5151226);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 12261166)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12261166);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 8167926)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8167926);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    else if (fieldId == 13071786)
                    {
                        // sample and caseInSensitive give XmlAttributeAttribute its own case and
                        // add LocaleMsgAttribute, matching the attributes on their properties.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // 1 here must stay equal to the property's default attribute and
                                // to sampleField's initializer.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13071786);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569390};
                            default:
                                return null;
                        } // end of switch.
                    }
                    break;
                case 7:
                    if (fieldId == 13281697)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13281697);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569389};
                            default:
                                return null;
                        } // end of switch.
                    }
                    break;
                case 9:
                    if (fieldId == 8594019)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8594019);
                            default:
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                        } // end of switch.
                    }
                    break;
            } // end of switch.
            // Only IDs not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration. The ProtoClass
        /// number equals getClassDef's, and any other kind returns null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1689842705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindAdvancedOption"){Namespace = "", IsNullable = false};
            } // end of switch.
            return null;
        }
    } // end of class.
} // end of namespace.
