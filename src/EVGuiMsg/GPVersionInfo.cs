/*
 * Carries four optional values, an integer osId and the strings version, sp and spTranID, each
 * with a flag its setter raises. The id-keyed overrides let generic code look up a field id by
 * name, read or write the value by id, and get its descriptor and attributes. Each is dispatched
 * by the id's last digit, then the exact id, with unknown ids left to ProcessingInfoBase. Because
 * osId is an int, it reads as 0 until set, so only its flag shows whether a 0 was actually given.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(223472893L)]
    [XmlRoot("EVGui_GPVersionInfo", Namespace = "", IsNullable = false)]
    public class GPVersionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as a real 0 unless osIdFieldSpecified is checked.
        /// </summary>
        private int osIdField;

        public bool osIdFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string spField;

        public bool spFieldSpecified;

        private string spTranIDField;

        public bool spTranIDFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493093L)]
        [ProtoMember(3419679L)]
        public int osId
        {
            get
            {
                return osIdField;
            }
            set
            {
                osIdField = value;
                // Raised on every assignment, including one of 0.
                osIdFieldSpecified = true;
            }
        }

        public bool isosIdSet
        {
            get
            {
                return osIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493090L)]
        [ProtoMember(16063704L)]
        public string version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493091L)]
        [ProtoMember(3677L)]
        public string sp
        {
            get
            {
                return spField;
            }
            set
            {
                spField = value;
                spFieldSpecified = true;
            }
        }

        public bool isspSet
        {
            get
            {
                return spFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 1996493092L)]
        [ProtoMember(11296323L)]
        public string spTranID
        {
            get
            {
                return spTranIDField;
            }
            set
            {
                spTranIDField = value;
                spTranIDFieldSpecified = true;
            }
        }

        public bool isspTranIDSet
        {
            get
            {
                return spTranIDFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GPVersionInfo", "EVGuiMsg", 223472893);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids have four distinct last digits: 11296323 gives 3, 16063704 gives 4,
            // 3677 gives 7, and 3419679 gives 9. Each case therefore holds one candidate, and the
            // equality test only rejects other ids that share its digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        fieldValue = spTranID;
                        return spTranIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        fieldValue = sp;
                        return spFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        // The int is boxed into fieldValue. When osId was never set, this yields a
                        // boxed 0 together with false.
                        fieldValue = osId;
                        return osIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        spTranID = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        sp = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        // Unboxing demands a boxed int. A boxed long or short holding the same
                        // number throws InvalidCastException, and null throws
                        // NullReferenceException, unlike the string fields, which accept null.
                        osId = (int)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Names are matched case-sensitively. "version" maps to 16063704 here, the same number
        /// GUIPatchingReq uses for its own version field, and each class resolves it separately.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "osId":
                    return 3419679;
                case "version":
                    return 16063704;
                case "sp":
                    return 3677;
                case "spTranID":
                    return 11296323;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        return new Fdef("spTranID", PrimitiveType.string_, 11296323u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        return new Fdef("sp", PrimitiveType.string_, 3677u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        // osId is the only int_ field and the other three are string_. Each
                        // descriptor type must agree with the cast used for that id in
                        // setFieldValue.
                        return new Fdef("osId", PrimitiveType.int_, 3419679u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends in declaration order after the base's fields. The switch cases in the
            // id-keyed methods follow last digits instead, so their order differs.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("osId", PrimitiveType.int_, 3419679u, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
            allFields.Add(new Fdef("sp", PrimitiveType.string_, 3677u, false, false));
            allFields.Add(new Fdef("spTranID", PrimitiveType.string_, 11296323u, false, false));
            return allFields;
        }

        /// <summary>
        /// All four fields are XML attributes, so each answers only ProtoMember and
        /// XmlAttributeAttribute. Asking a known id for any other kind, such as
        /// XmlElementAttribute, returns null directly.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11296323)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11296323L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3677L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3419679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3419679L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number and XmlRoot name must stay equal to the class declaration's
        /// attributes, and the number must also equal getClassDef's id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223472893L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GPVersionInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
