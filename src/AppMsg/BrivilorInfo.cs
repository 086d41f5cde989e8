/*
 * Holds a message record of sixteen fields on top of ProcessingInfoBase. It exposes them in two
 * ways: to XML and the Proto attributes on each property, and to a generic field-access layer that
 * works by numeric id. Every public setter stores its value and raises a matching flag, so a field
 * counts as set even when the value assigned is null, zero or empty. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the last decimal digit of the id, then compare
 * the full id, and hand any id they do not match to the base class. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute repeat the same names, ids and attributes, so
 * all of them must change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 509220956 in ProtoClass is the same id that getClassDef and getClassAttribute
    /// return. The XmlRoot values are repeated in getClassAttribute. If one copy is edited without
    /// the others, the attribute view of the class and the method view drift apart.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_BrivilorInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509220956)]
    public class BrivilorInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as null. Because null is also a value a caller can assign, only
        /// passWordFieldSpecified tells a field that was never assigned from one assigned null.
        /// </summary>
        private string passWordField;


        /// <summary>
        /// The id 8072891 is the key that getFieldValue, setFieldValue, getFieldDef,
        /// getNameToFieldId and getFieldAttribute use for this property. passWord is one of three
        /// properties marked Sensitive, with encNumber and csGUID. getFieldAttribute reports
        /// SensitiveAttribute for these three ids only.
        /// </summary>
        [ProtoMember(8072891)]
        [XmlAttribute]
        [Sensitive()]
        public string passWord
        {
            get { return passWordField; }
            set
            {
                // The value is stored with no check, and the flag is raised whatever the value is.
                // For example, passWord = null leaves passWord null and makes ispassWordSet true.
                // Every other setter in the class follows the same two steps.
                passWordField = value;
                passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false as the bool default and is only ever raised. No member of this class sets
        /// it back to false.
        /// </summary>
        private bool passWordFieldSpecified;

        /// <summary>
        /// Reports whether passWord has been assigned since construction, either through the
        /// property or through setFieldValue, which calls the same setter.
        /// </summary>
        public bool ispassWordSet
        {
            get { return passWordFieldSpecified; }
            // The setter discards the value. ispassWordSet = false compiles but changes nothing,
            // so a new instance is the only way to get an unset passWord. Every isXSet property
            // below has the same no-op setter.
            set { return; }
        }

        /// <summary>
        /// Defaults to 0. Since 0 can also be assigned on purpose, isrefTimeSet is the only way to
        /// tell an unassigned refTime from one set to 0.
        /// </summary>
        private long refTimeField;


        [ProtoMember(10812928)]
        [XmlAttribute]
        public long refTime
        {
            get { return refTimeField; }
            set
            {
                refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }

        private bool refTimeFieldSpecified;

        public bool isrefTimeSet
        {
            get { return refTimeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Like passWord, encNumber is a string marked Sensitive, and its flag is raised even when
        /// null is assigned.
        /// </summary>
        private string encNumberField;


        [ProtoMember(8897731)]
        [XmlAttribute]
        [Sensitive()]
        public string encNumber
        {
            get { return encNumberField; }
            set
            {
                encNumberField = value;
                encNumberFieldSpecified = true;
            }
        }

        private bool encNumberFieldSpecified;

        public bool isencNumberSet
        {
            get { return encNumberFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Holds the entity reference exactly as assigned. Changes made to that entity through
        /// another reference are visible through this property.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;


        /// <summary>
        /// This is the only member written as an XML child element. Every other property here is an
        /// XML attribute. getFieldAttribute mirrors this split for id 542350.
        /// </summary>
        [ProtoMember(542350)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get { return briviLorField; }
            set
            {
                briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }

        private bool briviLorFieldSpecified;

        public bool isbriviLorSet
        {
            get { return briviLorFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A plain long with no interpretation of its bits in this class. Assigning 0 still counts
        /// as set.
        /// </summary>
        private long flagsField;


        [ProtoMember(13627015)]
        [XmlAttribute]
        public long flags
        {
            get { return flagsField; }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        private bool flagsFieldSpecified;

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { return; }
        }

        private string userNameField;


        [ProtoMember(1768694)]
        [XmlAttribute]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        private bool userNameFieldSpecified;

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// setFieldValue unboxes the object for id 3575610 with an (int) cast. Callers must
        /// therefore pass a boxed int, not a long or a short.
        /// </summary>
        private int typeField;


        [ProtoMember(3575610)]
        [XmlAttribute]
        public int type
        {
            get { return typeField; }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        private bool typeFieldSpecified;

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Same int rule as type: id 757605 goes through an (int) unboxing cast in setFieldValue.
        /// </summary>
        private int parentIdField;


        [ProtoMember(757605)]
        [XmlAttribute]
        public int parentId
        {
            get { return parentIdField; }
            set
            {
                parentIdField = value;
                parentIdFieldSpecified = true;
            }
        }

        private bool parentIdFieldSpecified;

        public bool isparentIdSet
        {
            get { return parentIdFieldSpecified; }
            set { return; }
        }

        private long numberField;


        [ProtoMember(5823305)]
        [XmlAttribute]
        public long number
        {
            get { return numberField; }
            set
            {
                numberField = value;
                numberFieldSpecified = true;
            }
        }

        private bool numberFieldSpecified;

        public bool isnumberSet
        {
            get { return numberFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// The property name begins with a capital letter, unlike most here. getNameToFieldId
        /// compares names exactly, so "timeZone" would not match and would fall through to the base
        /// class.
        /// </summary>
        private string TimeZoneField;


        [ProtoMember(729145)]
        [XmlAttribute]
        public string TimeZone
        {
            get { return TimeZoneField; }
            set
            {
                TimeZoneField = value;
                TimeZoneFieldSpecified = true;
            }
        }

        private bool TimeZoneFieldSpecified;

        public bool isTimeZoneSet
        {
            get { return TimeZoneFieldSpecified; }
            set { return; }
        }

        private string smtpServerField;


        [ProtoMember(4878649)]
        [XmlAttribute]
        public string smtpServer
        {
            get { return smtpServerField; }
            set
            {
                smtpServerField = value;
                smtpServerFieldSpecified = true;
            }
        }

        private bool smtpServerFieldSpecified;

        public bool issmtpServerSet
        {
            get { return smtpServerFieldSpecified; }
            set { return; }
        }

        private long modifiedField;


        [ProtoMember(5243593)]
        [XmlAttribute]
        public long modified
        {
            get { return modifiedField; }
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        private bool modifiedFieldSpecified;

        public bool ismodifiedSet
        {
            get { return modifiedFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// IPAddress and drIpAddress are stored as plain strings with no format check. Any text,
        /// including empty, is kept and marked as set.
        /// </summary>
        private string IPAddressField;


        [ProtoMember(11657421)]
        [XmlAttribute]
        public string IPAddress
        {
            get { return IPAddressField; }
            set
            {
                IPAddressField = value;
                IPAddressFieldSpecified = true;
            }
        }

        private bool IPAddressFieldSpecified;

        public bool isIPAddressSet
        {
            get { return IPAddressFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// csGUID is a string, not a Guid, so no parsing or validation happens on assignment. It is
        /// the third Sensitive field.
        /// </summary>
        private string csGUIDField;


        [ProtoMember(6677241)]
        [XmlAttribute]
        [Sensitive()]
        public string csGUID
        {
            get { return csGUIDField; }
            set
            {
                csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }

        private bool csGUIDFieldSpecified;

        public bool iscsGUIDSet
        {
            get { return csGUIDFieldSpecified; }
            set { return; }
        }

        private string drIpAddressField;


        [ProtoMember(14790623)]
        [XmlAttribute]
        public string drIpAddress
        {
            get { return drIpAddressField; }
            set
            {
                drIpAddressField = value;
                drIpAddressFieldSpecified = true;
            }
        }

        private bool drIpAddressFieldSpecified;

        public bool isdrIpAddressSet
        {
            get { return drIpAddressFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// A long like flags and modified, so setFieldValue needs a boxed long for id 3871652.
        /// </summary>
        private long ccOpModeField;


        [ProtoMember(3871652)]
        [XmlAttribute]
        public long ccOpMode
        {
            get { return ccOpModeField; }
            set
            {
                ccOpModeField = value;
                ccOpModeFieldSpecified = true;
            }
        }

        private bool ccOpModeFieldSpecified;

        public bool isccOpModeSet
        {
            get { return ccOpModeFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Returns a new Cdef on each call. The id must stay equal to the ProtoClass id on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrivilorInfo", "AppMsg", 509220956);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's set flag rather than a
        /// success flag. An unassigned long or int field comes back as 0 with false. An unassigned
        /// string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // Ids are grouped by their last decimal digit before the full comparison. For example,
            // 8897731 % 10 is 1, so only the four case-1 ids are compared. No id here ends in 6 or
            // 7, so those digits go straight to the base class. A negative id such as -8072891
            // gives -1 in C#, matches no case, and also goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        if (this.briviLor != null)
                        {
                            // Hands out the stored reference itself, so a caller that changes the
                            // returned entity changes this object's briviLor too.
                            fieldValue = this.briviLor;
                            return this.briviLorFieldSpecified;
                        }
                        else
                        {
                            // When briviLor is null, callers get a fresh empty BriviLorEntity
                            // rather than null, but the false return says that nothing was set.
                            // This can also happen after briviLor was explicitly assigned null:
                            // the setter records it as specified, but this branch still reports
                            // false.
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        // Boxes the int. For an unassigned type, the caller gets 0 and the method
                        // returns false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;

                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 10. Control then goes to the base class call at the end of the method.
                    break;
                case 1:
                    if (fieldId == 8072891)
                    {
                        // May yield null with true when passWord was explicitly assigned null.
                        fieldValue = this.passWord;
                        return this.passWordFieldSpecified;

                    }
                    else if (fieldId == 8897731)
                    {
                        fieldValue = this.encNumber;
                        return this.encNumberFieldSpecified;

                    }
                    else if (fieldId == 11657421)
                    {
                        fieldValue = this.IPAddress;
                        return this.IPAddressFieldSpecified;

                    }
                    else if (fieldId == 6677241)
                    {
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;

                    }
                    break;
                case 2:
                    if (fieldId == 3871652)
                    {
                        fieldValue = this.ccOpMode;
                        return this.ccOpModeFieldSpecified;

                    }
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;

                    }
                    else if (fieldId == 14790623)
                    {
                        fieldValue = this.drIpAddress;
                        return this.drIpAddressFieldSpecified;

                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;

                    }
                    else if (fieldId == 757605)
                    {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;

                    }
                    else if (fieldId == 5823305)
                    {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;

                    }
                    else if (fieldId == 729145)
                    {
                        fieldValue = this.TimeZone;
                        return this.TimeZoneFieldSpecified;

                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;

                    }
                    break;
                case 9:
                    if (fieldId == 4878649)
                    {
                        fieldValue = this.smtpServer;
                        return this.smtpServerFieldSpecified;

                    }
                    break;
            }

            // Any id this class does not declare is answered by ProcessingInfoBase, which covers
            // the base fields that getAllFields also lists first.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each matched id raises that field's flag. There
        /// is no path here that assigns a value and leaves the field unset.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A reference cast. null is accepted and still marks briviLor as set,
                        // while an object of another type throws InvalidCastException.
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unboxing must match the exact type. A boxed long such as 5L throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, before the setter runs.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8072891)
                    {
                        // A null fieldValue is stored as null and marked set. A non-string object
                        // throws InvalidCastException.
                        this.passWord = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8897731)
                    {
                        this.encNumber = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11657421)
                    {
                        this.IPAddress = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6677241)
                    {
                        this.csGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3871652)
                    {
                        // Needs a boxed long. A boxed int 5 throws InvalidCastException even
                        // though the value would fit.
                        this.ccOpMode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        this.modified = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14790623)
                    {
                        this.drIpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 757605)
                    {
                        this.parentId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5823305)
                    {
                        this.number = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 729145)
                    {
                        this.TimeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        this.refTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4878649)
                    {
                        this.smtpServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Ids this class does not handle, including ones that share a last digit with a local
            // id, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null, including base-class ids. Unlike
        /// addMapEntryInField, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map fields here and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string matching. Each id
        /// returned here must equal the ProtoMember id on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "passWord":
                    return 8072891;
                case "refTime":
                    return 10812928;
                case "encNumber":
                    return 8897731;
                case "briviLor":
                    return 542350;
                case "flags":
                    return 13627015;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                case "parentId":
                    return 757605;
                case "number":
                    return 5823305;
                case "TimeZone":
                    return 729145;
                case "smtpServer":
                    return 4878649;
                case "modified":
                    return 5243593;
                case "IPAddress":
                    return 11657421;
                case "csGUID":
                    return 6677241;
                case "drIpAddress":
                    return 14790623;
                case "ccOpMode":
                    return 3871652;
                default:
                    // Names not declared in this class, including different casings of local
                    // names, are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
        /// getAllFields. The two places must be kept identical.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // briviLor is the only field typed PrimitiveType.class_. The others use
                        // string_, long_ or int_, matching their C# types.
                        return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8072891)
                    {
                        return new Fdef("passWord", PrimitiveType.string_, 8072891, false, false);
                    }
                    else if (fieldId == 8897731)
                    {
                        return new Fdef("encNumber", PrimitiveType.string_, 8897731, false, false);
                    }
                    else if (fieldId == 11657421)
                    {
                        return new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false);
                    }
                    else if (fieldId == 6677241)
                    {
                        return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3871652)
                    {
                        return new Fdef("ccOpMode", PrimitiveType.long_, 3871652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        return new Fdef("modified", PrimitiveType.long_, 5243593, false, false);
                    }
                    else if (fieldId == 14790623)
                    {
                        return new Fdef("drIpAddress", PrimitiveType.string_, 14790623, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.long_, 13627015, false, false);
                    }
                    else if (fieldId == 757605)
                    {
                        return new Fdef("parentId", PrimitiveType.int_, 757605, false, false);
                    }
                    else if (fieldId == 5823305)
                    {
                        return new Fdef("number", PrimitiveType.long_, 5823305, false, false);
                    }
                    else if (fieldId == 729145)
                    {
                        return new Fdef("TimeZone", PrimitiveType.string_, 729145, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        return new Fdef("refTime", PrimitiveType.long_, 10812928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4878649)
                    {
                        return new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false);
                    }
                    break;
            }

            // Unmatched ids get the base class definition. Whatever the base class returns for an
            // unknown id is passed back as is.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, and this class's fields are appended after them. Here
        /// briviLor is listed last, not in the order the members are declared. Callers that need
        /// declaration order cannot rely on this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list, so the Add calls below append the local fields
            // after the base fields.
            List<Fdef> res = base.getAllFields();

            // Each entry repeats the Fdef that getFieldDef builds for the same id. A field missing
            // here would still work by id but would not appear in this list.
            res.Add(new Fdef("passWord", PrimitiveType.string_, 8072891, false, false));
            res.Add(new Fdef("refTime", PrimitiveType.long_, 10812928, false, false));
            res.Add(new Fdef("encNumber", PrimitiveType.string_, 8897731, false, false));
            res.Add(new Fdef("flags", PrimitiveType.long_, 13627015, false, false));
            res.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            res.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            res.Add(new Fdef("parentId", PrimitiveType.int_, 757605, false, false));
            res.Add(new Fdef("number", PrimitiveType.long_, 5823305, false, false));
            res.Add(new Fdef("TimeZone", PrimitiveType.string_, 729145, false, false));
            res.Add(new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false));
            res.Add(new Fdef("modified", PrimitiveType.long_, 5243593, false, false));
            res.Add(new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false));
            res.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
            res.Add(new Fdef("drIpAddress", PrimitiveType.string_, 14790623, false, false));
            res.Add(new Fdef("ccOpMode", PrimitiveType.long_, 3871652, false, false));
            res.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on the property with the given id.
        /// A recognised id asked for an attribute it does not carry gets null without consulting
        /// the base class. Unrecognised ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            // briviLor is an XML child element, not an attribute, because it is a
                            // class. That is why it answers XmlElementAttribute and gives null for
                            // XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542350) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            // type carries no SensitiveAttribute case, so asking for one here
                            // returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8072891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8072891) { };
                            // One of three ids that answer SensitiveAttribute, the others being
                            // 8897731 and 6677241, matching the [Sensitive] marks on their
                            // properties.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8897731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8897731) { };
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11657421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11657421) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6677241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6677241) { };
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3871652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3871652) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5243593) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14790623)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14790623) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(757605) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5823305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5823305) { };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 729145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(729145) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10812928) { };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4878649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4878649) { };
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached only when no local id matched, so the base class answers attribute queries
            // for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four attributes declared on the class and null for any
        /// other name. It does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(509220956) { };
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot settings, so a name or namespace change must be
                    // made both here and on the class.
                    return new XmlRootAttribute { ElementName = "App_BrivilorInfo", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
