/*
 * Holds five optional settings of a file system subclient message and exposes them both as plain
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * value has a private backing field plus a flag that only its property setter raises, so callers
 * can tell an assigned value from an untouched one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by the id modulo 10 and then by exact id, and pass any id they do
 * not own to the base class. getNameToFieldId and getAllFields tie the same ids to property names,
 * so every list must change together when a field is added.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
using CommonMsg;


namespace AppMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516167520)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_FileSystemSubclient")]
    public class FileSystemSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for usernameUNCPath; starts null and is written only through the property
        /// setter, which also raises the flag below.
        /// </summary>
        private UserPassword usernameUNCPathField;

        /// <summary>
        /// Becomes true the first time usernameUNCPath is assigned, even when null is assigned, and
        /// nothing in this class resets it to false.
        /// </summary>
        private Boolean usernameUNCPathFieldSpecified;


        /// <summary>
        /// Backing store for subclientPolicy; like the other fields it pairs with a Specified flag
        /// that the setter raises.
        /// </summary>
        private SubclientPolicyEntity subclientPolicyField;

        /// <summary>
        /// Tracks whether subclientPolicy was ever assigned; read by issubclientPolicySet and
        /// returned by getFieldValue.
        /// </summary>
        private Boolean subclientPolicyFieldSpecified;


        /// <summary>
        /// This field and indexArchiveGroupField share the type StoragePolicyEntity and are told
        /// apart only by field id, 5989287 here versus 1253583, so swapping the ids would swap the
        /// two policies without any error.
        /// </summary>
        private StoragePolicyEntity dataArchiveGroupField;

        /// <summary>
        /// Raised by the dataArchiveGroup setter; the only way it changes.
        /// </summary>
        private Boolean dataArchiveGroupFieldSpecified;


        /// <summary>
        /// Backing store for indexArchiveGroup, reached by field id 1253583.
        /// </summary>
        private StoragePolicyEntity indexArchiveGroupField;

        /// <summary>
        /// Raised by the indexArchiveGroup setter and never lowered.
        /// </summary>
        private Boolean indexArchiveGroupFieldSpecified;


        /// <summary>
        /// Backing store for filterOptions, reached by field id 14220294.
        /// </summary>
        private FilterOptions filterOptionsField;

        /// <summary>
        /// Raised by the filterOptions setter and never lowered.
        /// </summary>
        private Boolean filterOptionsFieldSpecified;


        /// <remarks/>
        [Text(text = "Username UNC Path")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307944)]
        [ProtoMember(2795129)]
        public UserPassword usernameUNCPath
        {
            get
            {
                return this.usernameUNCPathField;
            }
            set
            {
                this.usernameUNCPathField = value;
                // The flag is raised on every write, including a null write, and this is what
                // isusernameUNCPathSet reports.
                this.usernameUNCPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isusernameUNCPathSet
        {
            // Reports whether usernameUNCPath has been assigned since construction.
            get
            {
                return this.usernameUNCPathFieldSpecified;
            }
            // Assigning to this property changes nothing, so the flag can only be raised by
            // assigning usernameUNCPath itself.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307945)]
        [ProtoMember(4890397)]
        public SubclientPolicyEntity subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                // Same rule as the other setters: any assignment, null included, marks the field
                // as set.
                this.subclientPolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean issubclientPolicySet
        {
            get
            {
                return this.subclientPolicyFieldSpecified;
            }
            // Assignments here are discarded; set subclientPolicy to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307942)]
        [ProtoMember(5989287)]
        public StoragePolicyEntity dataArchiveGroup
        {
            get
            {
                return this.dataArchiveGroupField;
            }
            set
            {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isdataArchiveGroupSet
        {
            get
            {
                return this.dataArchiveGroupFieldSpecified;
            }
            // Assignments here are discarded; set dataArchiveGroup to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307943)]
        [ProtoMember(1253583)]
        public StoragePolicyEntity indexArchiveGroup
        {
            get
            {
                return this.indexArchiveGroupField;
            }
            set
            {
                this.indexArchiveGroupField = value;
                this.indexArchiveGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isindexArchiveGroupSet
        {
            get
            {
                return this.indexArchiveGroupFieldSpecified;
            }
            // Assignments here are discarded; set indexArchiveGroup to raise the flag.
            set
            {

            }
        }


        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307941)]
        [ProtoMember(14220294)]
        public FilterOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public Boolean isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            // Assignments here are discarded; set filterOptions to raise the flag.
            set
            {

            }
        }


        /// <summary>
        /// Names this type, its namespace and its class id; the id must stay equal to the one in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileSystemSubclient", "AppMsg", 516167520);
        }


        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns whether that field was
        /// assigned. For ids handled here, a null field yields a new default-constructed object and
        /// false, so the caller never receives null; any other id is answered by the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // Ids are first bucketed by their last decimal digit and then compared exactly; for
            // example 1253583 % 10 is 3, so it lands in case 3, while 4890397 and 5989287 both end
            // in 7 and share case 7.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1253583)
                    {
                        // If the field was assigned null, its flag is true but this branch still
                        // returns false, so a null assignment reads as unset through this method.
                        if (indexArchiveGroup == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = indexArchiveGroup;
                        // The flag is returned rather than true, but because only the setter can
                        // store a non-null value, it is true whenever this line is reached.
                        return indexArchiveGroupFieldSpecified;
                    }
                    // An id ending in 3 that is not 1253583 breaks out to the base-class call at
                    // the end.
                    break;

                case 4:
                    if (fieldId == 14220294)
                    {
                        if (filterOptions == null)
                        {
                            fieldValue = new FilterOptions();
                            return false;
                        }

                        fieldValue = filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 4890397)
                    {
                        if (subclientPolicy == null)
                        {
                            fieldValue = new SubclientPolicyEntity();
                            return false;
                        }

                        fieldValue = subclientPolicy;
                        return subclientPolicyFieldSpecified;
                    }
                    // Second id of bucket 7; the two checks cannot both match because the ids
                    // differ, so their order does not matter.
                    if (fieldId == 5989287)
                    {
                        if (dataArchiveGroup == null)
                        {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }

                        fieldValue = dataArchiveGroup;
                        return dataArchiveGroupFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 2795129)
                    {
                        // usernameUNCPath follows the same rule: null gives a fresh UserPassword
                        // and false.
                        if (usernameUNCPath == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }

                        fieldValue = usernameUNCPath;
                        return usernameUNCPathFieldSpecified;
                    }
                    break;



            }

            // Reached for every id not owned by this class, so inherited fields are read through
            // the same call.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Stores fieldValue in the field chosen by fieldId through the public property, so the
        /// matching Specified flag is raised. The cast throws InvalidCastException when the object
        /// is of another type; null passes the cast, is stored, and marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {

            // Uses the same last-digit buckets as getFieldValue; a new field must be added to the
            // matching case in both methods.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1253583)
                    {
                        indexArchiveGroup = (StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 14220294)
                    {
                        filterOptions = (FilterOptions)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 4890397)
                    {
                        subclientPolicy = (SubclientPolicyEntity)fieldValue;
                        return;
                    }
                    // 5989287 also ends in 7, so it is tested in the same bucket after 4890397.
                    if (fieldId == 5989287)
                    {
                        dataArchiveGroup = (StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 2795129)
                    {
                        usernameUNCPath = (UserPassword)fieldValue;
                        return;
                    }
                    break;



            }

            // Ids not matched above go to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);


        }

        /// <summary>
        /// No case is listed, so every call, whatever its id, is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;
        }



        /// <summary>
        /// Like getElementInstance, this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since no case is listed.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {


            switch (fieldId % 10)
            {

            }

            return null;

        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example
        /// "filterOptions" gives 14220294, while "FilterOptions" falls through to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "usernameUNCPath": return 2795129;
                case "subclientPolicy": return 4890397;
                case "dataArchiveGroup": return 5989287;
                case "indexArchiveGroup": return 1253583;
                case "filterOptions": return 14220294;
            }

            return (base.getNameToFieldId(fieldName));

        }


        /// <summary>
        /// Builds a new Fdef for the field chosen by fieldId, using the same last-digit buckets as
        /// getFieldValue; each field here is described as class_, and the values must equal the
        /// ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1253583)
                    {
                        return new Fdef("indexArchiveGroup", PrimitiveType.class_, 1253583, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 14220294)
                    {
                        return new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 4890397)
                    {
                        return new Fdef("subclientPolicy", PrimitiveType.class_, 4890397, false, false);
                    }
                    if (fieldId == 5989287)
                    {
                        return new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 2795129)
                    {
                        return new Fdef("usernameUNCPath", PrimitiveType.class_, 2795129, false, false);
                    }
                    break;



            }

            // An id not owned here is described by the base class.
            return (base.getFieldDef(fieldId));
        }


        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first and this class's
            // five entries are appended after them.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("usernameUNCPath", PrimitiveType.class_, 2795129, false, false));
            list.Add(new Fdef("subclientPolicy", PrimitiveType.class_, 4890397, false, false));
            list.Add(new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false));
            list.Add(new Fdef("indexArchiveGroup", PrimitiveType.class_, 1253583, false, false));
            list.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false));
            // The order of these entries follows the property declarations, not the switch buckets
            // used elsewhere.
            return list;
        }




        /// <summary>
        /// Builds, on each call, a new attribute of the requested kind that mirrors the attribute
        /// on the property for fieldId. For an id owned here, a kind that field does not carry
        /// returns null at once, without consulting the base class; only unmatched ids reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1253583)
                    {
                        // indexArchiveGroup answers three kinds: LocaleMsgAttribute with its
                        // message id, ProtoMember with its field id, and XmlElementAttribute with
                        // unqualified form.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307943;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1253583);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307941;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(14220294);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 4890397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307945;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4890397);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    if (fieldId == 5989287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307942;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(5989287);
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 2795129)
                    {
                        switch (attributeName)
                        {
                            // Only usernameUNCPath carries a TextAttribute, and this text must
                            // stay equal to the one on its property declaration.
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Username UNC Path";
                                    return (attr);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return (attr);
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 36307944;
                                    return (attr);
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(2795129);
                                    return (attr);
                                }
                            default: return (null);
                        }
                    }
                    break;



            }

            // Ids not owned by this class are answered by the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }


        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration; the ProtoClass id and root element name must agree with them.
        /// Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return (attr);
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(516167520);
                        return (attr);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new System.SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name passed here must equal ElementName in the
                        // XmlRootAttribute on the class.
                        XmlRootAttribute attr = new XmlRootAttribute("App_FileSystemSubclient");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return (attr);
                    }
                default: return (null);
            }
        }


        /// <summary>
        /// Leaves every field null and every Specified flag false, so all is...Set properties read
        /// false until a property is assigned.
        /// </summary>
        public FileSystemSubclient()
        {

        }

    }



}
