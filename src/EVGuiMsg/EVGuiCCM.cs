/*
 * Defines four message types, each derived from ProcessingInfoBase, whose fields can be read and
 * written either through typed properties or through overrides keyed by a numeric field id. A
 * caller can map a field name to its id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue, describe fields with getFieldDef and getAllFields, create blank
 * list elements with getElementInstance, and rebuild the declared attributes as objects with
 * getFieldAttribute and getClassAttribute. Every id-based override first switches on fieldId % 10,
 * then compares the exact id, and passes ids it does not own to the base class. Each property
 * setter also raises a public Specified flag, and getFieldValue reports that flag as its return
 * value. The request type holds a single uint, while the response type and the save type hold the
 * same pair of lists with the same ids, and CCMDevicepathsPerBriviLor items sit inside both of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiMsg
{
    /// <summary>
    /// This message carries, for one site, its briviLor and its list of device path questions. It
    /// appears as a list item inside the all-site response and the save request.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(218707872)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicepathsPerBriviLor", Namespace = "", IsNullable = false)]
    public class CCMDevicepathsPerBriviLor : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for briviLor, which is null until it is assigned. getFieldValue treats a
        /// null value as unset whatever the flag below says.
        /// </summary>
        private CCMBriviLor briviLorField;
        /// <summary>
        /// Raised by the briviLor setter and reset by nothing in this class. Because it is public,
        /// a caller can clear it while keeping the value, and getFieldValue then returns false for
        /// a non-null briviLor.
        /// </summary>
        public bool briviLorFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference itself, so later additions to that list
        /// show up in this message.
        /// </summary>
        private List<CCMDevicePathQuestions> devicePathQuestionField;
        /// <summary>
        /// Raised by the devicePathQuestion setter, and cleared only by writing it directly.
        /// </summary>
        public bool devicePathQuestionFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when it is given null. After briviLor =
        /// null, isbriviLorSet is true, yet getFieldValue(542350) returns false because its null
        /// check runs first.
        /// </summary>
        [LocaleMsg(messageId = 1996491194)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        public CCMBriviLor briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                // The flag is raised after every assignment, including a repeat of the same value,
                // so it records that a write happened and not that the value changed.
                briviLorFieldSpecified=true;
            }
        }

        /// <summary>
        /// This is a read-only view of the Specified flag. The empty setter discards writes, so the
        /// flag can change only through briviLor or by writing briviLorFieldSpecified directly.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return briviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type name in [List] must match the string returned for ListAttribute in
        /// getFieldAttribute and the type built by getElementInstance for id 5157025.
        /// </summary>
        [LocaleMsg(messageId = 1996491195)]
        [List("EVGuiMsg.CCMDevicePathQuestions")]
        [System.Xml.Serialization.XmlElementAttribute("devicePathQuestion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5157025)]
        public List<CCMDevicePathQuestions> devicePathQuestion
        {
            get
            {
                return this.devicePathQuestionField;
            }
            set
            {
                this.devicePathQuestionField = value;
                devicePathQuestionFieldSpecified=true;
            }
        }

        /// <summary>
        /// Works like isbriviLorSet: the getter mirrors devicePathQuestionFieldSpecified and the
        /// empty setter discards writes.
        /// </summary>
        public bool isdevicePathQuestionSet
        {
            get
            {
                return devicePathQuestionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call. Its number matches the ProtoClass attribute and the
        /// value in getClassAttribute, and the three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMDevicepathsPerBriviLor", "EVGuiMsg", 218707872);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set. A
        /// null value gives a fresh empty placeholder and false. A non-null value gives the stored
        /// object and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 542350 % 10 is 0 and 5157025 % 10 is 5, so each id lands in its own
            // case. An unrelated id such as 10 also reaches case 0, fails the equality test,
            // breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        if (briviLor == null)
                        {
                            // The placeholder is written only to the ref argument, so the briviLor
                            // property stays null and the caller still receives a usable object.
                            fieldValue = new CCMBriviLor();
                            return false;
                        }
                        fieldValue = briviLor;
                        // Returns the flag, not true, so a value whose flag was cleared by hand is
                        // reported as unset.
                        return briviLorFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 5157025)
                    {
                        if (devicePathQuestion == null)
                        {
                            // The empty list is not stored back into the field, so a later read of
                            // devicePathQuestion still returns null.
                            fieldValue = new List<CCMDevicePathQuestions>();
                            return false;
                        }
                        fieldValue = devicePathQuestion;
                        return devicePathQuestionFieldSpecified;
                    }
                break;
            }
            // Ids not owned by this class, including the inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null passes the cast and is
        /// stored with the flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        briviLor = (CCMBriviLor)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 5157025)
                    {
                        // The cast needs exactly List<CCMDevicePathQuestions>. A list with any
                        // other element type throws.
                        devicePathQuestion = (List<CCMDevicePathQuestions>)fieldValue;
                        return;
                    }
                break;
            }
            // Only ids this class does not own reach the base setter. An owned id returns early
            // above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is map-valued, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element that a reader can fill in and append to a list-valued field.
        /// devicePathQuestion is the only list field in this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5157025)
                    {
                        return new CCMDevicePathQuestions();
                    }
                // For an id whose remainder is 5 but which is not 5157025, null is returned at
                // once. This method never asks the base class, so unknown ids give null here and
                // at the end.
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map-valued fields, every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there are no map values to build, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The switch compares exact, case-sensitive property names. "BriviLor" with a capital B is
        /// not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "briviLor":
                    return 542350;
                case "devicePathQuestion":
                    return 5157025;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef built here must be identical to the one getAllFields builds for the same id,
        /// or lookups by id and listings of all fields would disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // The fourth argument is true only for the list-valued fields, and it is
                        // false here for the single briviLor object.
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 5157025)
                    {
                        // The list flag is true here, and getElementInstance(5157025) supplies the
                        // items that make up this list.
                        return new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.class_, 5157025, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            ret.Add(new XmlManagedMsg.Fdef("devicePathQuestion", XmlManagedMsg.PrimitiveType.class_, 5157025, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property. A kind a field
        /// does not carry, such as XmlAttributeAttribute for briviLor, gives null and is not passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // LocaleMsg is not among the kinds answered here, so asking for it ends in
                        // the default branch and gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(542350);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed here, so the property name is used, which
                            // matches the declaration on briviLor.
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
                case 5:
                    if (fieldId == 5157025)
                    {
                        switch (attributeName)
                        {
                            // The list field answers ListAttribute with the same element type name
                            // used in its [List] declaration.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5157025);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly here, as in the declaration on
                            // devicePathQuestion.
                            return new System.Xml.Serialization.XmlElementAttribute("devicePathQuestion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XML root name carries the "EVGui_" prefix,
        /// unlike the bare class name in getClassDef. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218707872);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the values in the declared XmlRootAttribute
                    // and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicepathsPerBriviLor") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// A request message with a single uint field, dummyReq. Unlike the other fields in this
    /// namespace, it is mapped to an XML attribute and not to an element.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(229343048)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllBriviLorSIDBReq", Namespace = "", IsNullable = false)]
    public class CCMAllBriviLorSIDBReq : ProcessingInfoBase
    {
        /// <summary>
        /// A value type that defaults to 0, so the flag below is the only way to tell "never set"
        /// apart from "set to 0".
        /// </summary>
        private uint dummyReqField;
        /// <summary>
        /// Raised by the dummyReq setter and never cleared inside this class.
        /// </summary>
        public bool dummyReqFieldSpecified;

        /// <summary>
        /// Because of XmlAttributeAttribute, the value appears as an attribute on the root element.
        /// Assigning 0 still raises the flag.
        /// </summary>
        [LocaleMsg(messageId = 1996491196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6757078)]
        public uint dummyReq
        {
            get
            {
                return this.dummyReqField;
            }
            set
            {
                this.dummyReqField = value;
                dummyReqFieldSpecified=true;
            }
        }

        /// <summary>
        /// The read-only view of dummyReqFieldSpecified, whose setter ignores writes.
        /// </summary>
        public bool isdummyReqSet
        {
            get
            {
                return dummyReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMAllBriviLorSIDBReq", "EVGuiMsg", 229343048);
        }

        /// <summary>
        /// 6757078 % 10 is 8, which selects the single case. The field is a value type, so there is
        /// no null branch: the result is the current value, 0 if it was never set, together with
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6757078)
                    {
                        // Assigning the uint to the object parameter boxes it, so the caller
                        // receives a copy and not the field itself.
                        fieldValue = dummyReq;
                        return dummyReqFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6757078)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        dummyReq = (uint)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "dummyReq" maps to 6757078. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dummyReq":
                    return 6757078;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6757078)
                    {
                        // The type is given as uint_ and the list flag is false, matching the
                        // scalar property.
                        return new XmlManagedMsg.Fdef("dummyReq", XmlManagedMsg.PrimitiveType.uint_, 6757078, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Adds one entry after the inherited ones, identical to the one getFieldDef returns.
            ret.Add(new XmlManagedMsg.Fdef("dummyReq", XmlManagedMsg.PrimitiveType.uint_, 6757078, false, false));
            return ret;
        }

        /// <summary>
        /// This field answers XmlAttributeAttribute and not XmlElementAttribute. Asking it for
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6757078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6757078);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// The same four class-level kinds as the other messages, with this class's own id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229343048);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllBriviLorSIDBReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// This is the response. It holds parallel lists of per-site deduplication settings and
    /// per-site device paths, using the same field ids as CCMSetAllBriviLorSIDBAnswers.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(230976102)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllBriviLorSIDBResp", Namespace = "", IsNullable = false)]
    public class CCMAllBriviLorSIDBResp : ProcessingInfoBase
    {
        /// <summary>
        /// A list of per-site entries. It is null until assigned, and it holds the caller's
        /// reference when set.
        /// </summary>
        private List<CCMSIDBPerBriviLor> sidbPerBriviLorField;
        /// <summary>
        /// Raised by the sidbPerBriviLor setter, and reset only by writing it directly.
        /// </summary>
        public bool sidbPerBriviLorFieldSpecified;
        /// <summary>
        /// A list of CCMDevicepathsPerBriviLor items, each holding one briviLor and its device path
        /// questions.
        /// </summary>
        private List<CCMDevicepathsPerBriviLor> devicePathsPerBriviLorField;
        /// <summary>
        /// Raised by the devicePathsPerBriviLor setter, and reset only by writing it directly.
        /// </summary>
        public bool devicePathsPerBriviLorFieldSpecified;

        /// <summary>
        /// The [List] element type, the XML element name and the ProtoMember id repeat, character
        /// for character, those on CCMSetAllBriviLorSIDBAnswers.sidbPerBriviLor.
        /// </summary>
        [LocaleMsg(messageId = 1996491197)]
        [List("EVGuiMsg.CCMSIDBPerBriviLor")]
        [System.Xml.Serialization.XmlElementAttribute("sidbPerBriviLor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8772823)]
        public List<CCMSIDBPerBriviLor> sidbPerBriviLor
        {
            get
            {
                return this.sidbPerBriviLorField;
            }
            set
            {
                this.sidbPerBriviLorField = value;
                sidbPerBriviLorFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Writes through this property are dropped.
        /// </summary>
        public bool issidbPerBriviLorSet
        {
            get
            {
                return sidbPerBriviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as specified, but getFieldValue reports it as unset
        /// because it tests for null first.
        /// </summary>
        [LocaleMsg(messageId = 1996491198)]
        [List("EVGuiMsg.CCMDevicepathsPerBriviLor")]
        [System.Xml.Serialization.XmlElementAttribute("devicePathsPerBriviLor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9251699)]
        public List<CCMDevicepathsPerBriviLor> devicePathsPerBriviLor
        {
            get
            {
                return this.devicePathsPerBriviLorField;
            }
            set
            {
                this.devicePathsPerBriviLorField = value;
                devicePathsPerBriviLorFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of devicePathsPerBriviLorFieldSpecified, whose setter ignores writes.
        /// </summary>
        public bool isdevicePathsPerBriviLorSet
        {
            get
            {
                return devicePathsPerBriviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMAllBriviLorSIDBResp", "EVGuiMsg", 230976102);
        }

        /// <summary>
        /// 8772823 % 10 is 3 and 9251699 % 10 is 9, so the two list fields fall into separate
        /// cases. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        if (sidbPerBriviLor == null)
                        {
                            // The empty list is handed only to the caller and is not stored, so
                            // sidbPerBriviLor remains null.
                            fieldValue = new List<CCMSIDBPerBriviLor>();
                            return false;
                        }
                        fieldValue = sidbPerBriviLor;
                        // Returns the flag, so a list whose flag was cleared by hand counts as
                        // unset even when it holds items.
                        return sidbPerBriviLorFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        if (devicePathsPerBriviLor == null)
                        {
                            fieldValue = new List<CCMDevicepathsPerBriviLor>();
                            return false;
                        }
                        fieldValue = devicePathsPerBriviLor;
                        return devicePathsPerBriviLorFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. A list of the wrong element
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        sidbPerBriviLor = (List<CCMSIDBPerBriviLor>)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        devicePathsPerBriviLor = (List<CCMDevicepathsPerBriviLor>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank element of the matching type for each list field, so a reader can fill
        /// items one at a time. Unknown ids give null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        return new CCMSIDBPerBriviLor();
                    }
                return null;
                case 9:
                    if (fieldId == 9251699)
                    {
                        return new CCMDevicepathsPerBriviLor();
                    }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. They match the names used in the XML element attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sidbPerBriviLor":
                    return 8772823;
                case "devicePathsPerBriviLor":
                    return 9251699;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        // Both fields are lists, so the list flag is true for each of them.
                        return new XmlManagedMsg.Fdef("sidbPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 8772823, true, false);
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        return new XmlManagedMsg.Fdef("devicePathsPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 9251699, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both list fields after the inherited ones, in the same order as their
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("sidbPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 8772823, true, false));
            ret.Add(new XmlManagedMsg.Fdef("devicePathsPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 9251699, true, false));
            return ret;
        }

        /// <summary>
        /// Each list field answers ListAttribute, ProtoMember and XmlElementAttribute. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBPerBriviLor");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8772823);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("sidbPerBriviLor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicepathsPerBriviLor");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9251699);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("devicePathsPerBriviLor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes with this class's id and the "EVGui_"-prefixed root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(230976102);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMAllBriviLorSIDBResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// A save message with the same two lists, element types, XML names and field ids as
    /// CCMAllBriviLorSIDBResp, so a list taken from a response can be assigned here unchanged. It
    /// differs in its class id, its root name, and an extra stored procedure attribute in
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(222465383)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAllBriviLorSIDBAnswers", Namespace = "", IsNullable = false)]
    public class CCMSetAllBriviLorSIDBAnswers : ProcessingInfoBase
    {
        /// <summary>
        /// Null until it is assigned. The setter keeps the caller's list reference, so a list
        /// shared with a response object is the same list in both.
        /// </summary>
        private List<CCMSIDBPerBriviLor> sidbPerBriviLorField;
        /// <summary>
        /// Raised by the sidbPerBriviLor setter, and not reset inside this class.
        /// </summary>
        public bool sidbPerBriviLorFieldSpecified;
        /// <summary>
        /// Holds CCMDevicepathsPerBriviLor items, the type whose getElementInstance builds
        /// CCMDevicePathQuestions entries.
        /// </summary>
        private List<CCMDevicepathsPerBriviLor> devicePathsPerBriviLorField;
        /// <summary>
        /// Raised by the devicePathsPerBriviLor setter, and not reset inside this class.
        /// </summary>
        public bool devicePathsPerBriviLorFieldSpecified;

        /// <summary>
        /// The field ids 8772823 and 9251699 are shared with CCMAllBriviLorSIDBResp. Changing them
        /// in one class and not the other would stop the two messages from lining up.
        /// </summary>
        [LocaleMsg(messageId = 1996491199)]
        [List("EVGuiMsg.CCMSIDBPerBriviLor")]
        [System.Xml.Serialization.XmlElementAttribute("sidbPerBriviLor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8772823)]
        public List<CCMSIDBPerBriviLor> sidbPerBriviLor
        {
            get
            {
                return this.sidbPerBriviLorField;
            }
            set
            {
                this.sidbPerBriviLorField = value;
                sidbPerBriviLorFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of sidbPerBriviLorFieldSpecified. Assignments to it are ignored.
        /// </summary>
        public bool issidbPerBriviLorSet
        {
            get
            {
                return sidbPerBriviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attributes repeat those on CCMAllBriviLorSIDBResp.devicePathsPerBriviLor apart from
        /// the LocaleMsg message id.
        /// </summary>
        [LocaleMsg(messageId = 1996491200)]
        [List("EVGuiMsg.CCMDevicepathsPerBriviLor")]
        [System.Xml.Serialization.XmlElementAttribute("devicePathsPerBriviLor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9251699)]
        public List<CCMDevicepathsPerBriviLor> devicePathsPerBriviLor
        {
            get
            {
                return this.devicePathsPerBriviLorField;
            }
            set
            {
                this.devicePathsPerBriviLorField = value;
                devicePathsPerBriviLorFieldSpecified=true;
            }
        }

        /// <summary>
        /// Read-only view of devicePathsPerBriviLorFieldSpecified. Assignments to it are ignored.
        /// </summary>
        public bool isdevicePathsPerBriviLorSet
        {
            get
            {
                return devicePathsPerBriviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute and getClassAttribute, and it
        /// differs from the response's id even though the fields are the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMSetAllBriviLorSIDBAnswers", "EVGuiMsg", 222465383);
        }

        /// <summary>
        /// The same dispatch as in the response: remainder 3 for 8772823 and remainder 9 for
        /// 9251699, with a fresh empty list and false when a field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        if (sidbPerBriviLor == null)
                        {
                            fieldValue = new List<CCMSIDBPerBriviLor>();
                            return false;
                        }
                        fieldValue = sidbPerBriviLor;
                        // A non-null list is reported with its flag, so clearing
                        // sidbPerBriviLorFieldSpecified by hand hides a filled list.
                        return sidbPerBriviLorFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        if (devicePathsPerBriviLor == null)
                        {
                            fieldValue = new List<CCMDevicepathsPerBriviLor>();
                            return false;
                        }
                        fieldValue = devicePathsPerBriviLor;
                        return devicePathsPerBriviLorFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties and raises the flags. A null value is stored and marked
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        sidbPerBriviLor = (List<CCMSIDBPerBriviLor>)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        devicePathsPerBriviLor = (List<CCMDevicepathsPerBriviLor>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the base class receives every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank CCMSIDBPerBriviLor or CCMDevicepathsPerBriviLor for the matching list
        /// id, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        return new CCMSIDBPerBriviLor();
                    }
                return null;
                case 9:
                    if (fieldId == 9251699)
                    {
                        return new CCMDevicepathsPerBriviLor();
                    }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact property names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sidbPerBriviLor":
                    return 8772823;
                case "devicePathsPerBriviLor":
                    return 9251699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These definitions must match getAllFields, and they also match the response class, which
        /// uses the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        return new XmlManagedMsg.Fdef("sidbPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 8772823, true, false);
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        return new XmlManagedMsg.Fdef("devicePathsPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 9251699, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then the two list fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("sidbPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 8772823, true, false));
            ret.Add(new XmlManagedMsg.Fdef("devicePathsPerBriviLor", XmlManagedMsg.PrimitiveType.class_, 9251699, true, false));
            return ret;
        }

        /// <summary>
        /// Returns the same attribute objects as the response class for the same ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8772823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMSIDBPerBriviLor");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8772823);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("sidbPerBriviLor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 9251699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDevicepathsPerBriviLor");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9251699);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("devicePathsPerBriviLor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                            return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the other three classes, this one also answers StoredProcedureAttribute. For them
        /// that kind falls to the default branch and gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222465383);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAllBriviLorSIDBAnswers") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The procedure name is a fixed string carried only by this class, and the
                    // code here does not call the procedure.
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "CCMSetSIDBAnswersXML" };
                default:
                    return null;
            }
        }

    }
}
