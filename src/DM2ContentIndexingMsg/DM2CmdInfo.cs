/*
 * Holds one command record (an error, lists of actions, runs and users, and a basic-info object)
 * and lets generic XmlManagedMsg code read and write its fields by numeric id instead of by
 * property. Every property setter also raises a public "Specified" flag. getFieldValue reports
 * that flag, so callers can tell values that were assigned apart from defaults. The id-based
 * methods first switch on fieldId % 10 to pick a small bucket, then on the exact id. Ids this
 * class does not own are passed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods describe the same five ids that getFieldValue and setFieldValue read
 * and write.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251131903)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo", Namespace = "", IsNullable = false)]
    public class DM2CmdInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool flag. Only the matching property
        /// setter raises the flag, and nothing in this class lowers it again. Clearing it takes a
        /// direct write to the public field.
        /// </summary>
        private Error errorField;
        /// <summary>
        /// True after any assignment through the error property, including an assignment of null.
        /// getFieldValue returns this flag only when error is non-null.
        /// </summary>
        public bool errorFieldSpecified;
        private List<DM2CmdAction> actionsField;
        public bool actionsFieldSpecified;
        private List<DM2CmdRunInfo> runsField;
        public bool runsFieldSpecified;
        private List<DM2CmdTarget> usersField;
        public bool usersFieldSpecified;
        private DM2BasicCmdInfo basicInfoField;
        public bool basicInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269850L)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public Error error
        {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified; values assigned to it are discarded, so it cannot
        /// be used to clear the flag. The other is...Set properties behave the same way.
        /// </summary>
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdAction")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269848L)]
        [XmlManagedMsg.ProtoMember(12601597)]
        public List<DM2CmdAction> actions
        {
            get { return actionsField; }
            set { actionsField = value; actionsFieldSpecified = true; }
        }


        public bool isactionsSet
        {
            get { return actionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("runs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdRunInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269849L)]
        [XmlManagedMsg.ProtoMember(3512136)]
        public List<DM2CmdRunInfo> runs
        {
            get { return runsField; }
            set { runsField = value; runsFieldSpecified = true; }
        }


        public bool isrunsSet
        {
            get { return runsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdTarget")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269847L)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public List<DM2CmdTarget> users
        {
            get { return usersField; }
            set { usersField = value; usersFieldSpecified = true; }
        }


        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269846L)]
        [XmlManagedMsg.ProtoMember(11789820)]
        public DM2BasicCmdInfo basicInfo
        {
            get { return basicInfoField; }
            set { basicInfoField = value; basicInfoFieldSpecified = true; }
        }


        public bool isbasicInfoSet
        {
            get { return basicInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same number used in the ProtoClass
        /// attribute (251131903), which getClassAttribute also reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdInfo", "DM2ContentIndexingMsg", 251131903);
        }

        /// <summary>
        /// Gets a field by id and returns whether it counts as set. Example: 3512136 % 10 = 6, so
        /// the id enters case 6, matches runs in the inner switch, and returns the list with
        /// runsFieldSpecified. A negative id gives a negative remainder (for example -4 % 10 = -4),
        /// which lands in default and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {    
                    case 0:
                    switch (fieldId)
                    {
                        case 11789820:
                            // A null object field comes back as a freshly built empty instance
                            // with false. This holds even when the flag is true because null was
                            // assigned through the property, so callers never receive null from
                            // this method for these five ids.
                            if (basicInfo == null)
                            {
                                    fieldValue = new DM2BasicCmdInfo();
                                    return false;
                            }
                            else
                            {
                                fieldValue = basicInfo;
                                // A non-null object is returned by reference, so changes the
                                // caller makes to it show up in this record.
                                return basicInfoFieldSpecified;
                            }                        
                        default:
                            break;
                    }
                    break;
                    case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                    fieldValue = new Error();
                                    return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }                        
                        default:
                            break;
                    }
                    break;
                    case 6:
                    switch (fieldId)
                    {
                        // Both runs (3512136) and users (10915336) end in 6, so they share this
                        // bucket and are told apart only by the inner switch.
                        case 3512136:
                            if (runs == null)
                            {
                                    fieldValue = new List<DM2CmdRunInfo>();
                                    return false;
                            }
                            else
                            {
                                fieldValue = runs;
                                return runsFieldSpecified;
                            }                        
                        case 10915336:
                            if (users == null)
                            {
                                    fieldValue = new List<DM2CmdTarget>();
                                    return false;
                            }
                            else
                            {
                                fieldValue = users;
                                return usersFieldSpecified;
                            }                        
                        default:
                            break;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            if (actions == null)
                            {
                                    fieldValue = new List<DM2CmdAction>();
                                    return false;
                            }
                            else
                            {
                                fieldValue = actions;
                                return actionsFieldSpecified;
                            }                        
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the remainder matches a bucket but the exact id does not. For example,
            // id 20 gives 20 % 10 = 0, enters case 0, misses 11789820, and falls through to the
            // base lookup here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag becomes
        /// true even when the value is null. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 0:
                    switch (fieldId)
                    {
                        case 11789820:
                            // A null fieldValue passes the cast and clears basicInfo while still
                            // marking it as specified.
                            basicInfo = (DM2BasicCmdInfo)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                    case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (Error)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                    case 6:
                    switch (fieldId)
                    {
                        case 3512136:
                            runs = (System.Collections.Generic.List<DM2CmdRunInfo>)fieldValue;
                            return;
                        case 10915336:
                            users = (System.Collections.Generic.List<DM2CmdTarget>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            actions = (System.Collections.Generic.List<DM2CmdAction>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the empty switch always falls through and every
        /// call is handled by the base class.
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
        /// Creates one empty element for a list field, so a reader can fill it and add it to runs,
        /// users or actions. Ids outside the list fields, including basicInfo and error, return
        /// null here without asking the base class. For example, 11789820 % 10 = 0 has no case and
        /// hits default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 6:
                    switch (fieldId)
                    {
                        case 3512136:
                            return new DM2CmdRunInfo();
                        case 10915336:
                            return new DM2CmdTarget();
                        default:
                            return null;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            return new DM2CmdAction();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field of this class is a map, so this always returns null and never consults the base
        /// class. getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id, matching case exactly ("Runs" would not match "runs").
        /// Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "actions":
                    return 12601597;
                case "runs":
                    return 3512136;
                case "users":
                    return 10915336;
                case "basicInfo":
                    return 11789820;
                default:    
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id for generic code. The fourth argument is true for the three
        /// List-typed fields and false for the two single-object fields. Unknown ids are described
        /// by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 0:
                    switch (fieldId)
                    {
                        case 11789820:
                            return new XmlManagedMsg.Fdef("basicInfo", XmlManagedMsg.PrimitiveType.class_, 11789820, false, false);
                        default:
                            break;
                    }
                    break;
                    case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                    case 6:
                    switch (fieldId)
                    {
                        case 3512136:
                            return new XmlManagedMsg.Fdef("runs", XmlManagedMsg.PrimitiveType.class_, 3512136, true, false);
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                        default:
                            break;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.class_, 12601597, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, in property
        /// declaration order, to the end of it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            ret.Add(new Fdef("actions", XmlManagedMsg.PrimitiveType.class_, 12601597, true, false));
            ret.Add(new Fdef("runs", XmlManagedMsg.PrimitiveType.class_, 3512136, true, false));
            ret.Add(new Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            ret.Add(new Fdef("basicInfo", XmlManagedMsg.PrimitiveType.class_, 11789820, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attribute that a field's property declares, by id and kind. Only
        /// ProtoMember, XmlElementAttribute and, for list fields, ListAttribute are answered. Any
        /// other kind, such as LocaleMsg, yields null for an id this class owns.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {    
                    case 0:
                    switch (fieldId)
                    {
                        case 11789820:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11789820);
                                case AttributeEnum.XmlElementAttribute:
                                    // Single-object fields get an unnamed XmlElementAttribute,
                                    // matching their declarations; the list fields below pass
                                    // their element name explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                    case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                    case 6:
                    switch (fieldId)
                    {
                        case 3512136:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3512136);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("runs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                            }
                            return null;
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10915336);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                    case 7:
                    switch (fieldId)
                    {
                        case 12601597:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12601597);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdAction");
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh instances of the four class-level attributes declared above; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(251131903);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdInfo") { Namespace = "", IsNullable = false };
                    default:
                        break;
            }
            return null;
        }

    }

}
