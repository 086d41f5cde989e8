/*
 * Holds a request message made of six int members: neededStearmDataAlso, libId, mountpathId,
 * respFlag, spCopyId and spId. Each member has a public Specified flag that its setter raises.
 * Overrides of the ProcessingInfoBase methods reach the members by numeric field id. A fixed
 * numeric id for each member links the ProtoMember attributes, the name-to-id map, the value
 * read/write switches, the field definitions and the attribute lookups. Because every member is a
 * value type, reads never return null. An unset member reads as 0 and is recognisable only by its
 * flag. Ids and names this class does not handle go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number appears again in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(228066897L)]
    [XmlRoot("EVGui_SILOSummaryReq", Namespace="", IsNullable=false)]
    public class SILOSummaryReq : ProcessingInfoBase
    {
        /// <summary>
        /// All six backing fields start at 0, so each one is paired with a Specified flag that
        /// separates "assigned 0" from "never assigned".
        /// </summary>
        private int neededStearmDataAlsoField;
        /// <summary>
        /// The neededStearmDataAlso setter sets this flag to true, and nothing in this class clears
        /// it. As a public field, it can still be written from outside.
        /// </summary>
        public bool neededStearmDataAlsoFieldSpecified;
        private int libIdField;
        public bool libIdFieldSpecified;
        private int mountpathIdField;
        public bool mountpathIdFieldSpecified;
        private int respFlagField;
        public bool respFlagFieldSpecified;
        private int spCopyIdField;
        public bool spCopyIdFieldSpecified;
        private int spIdField;
        public bool spIdFieldSpecified;
        /// <summary>
        /// The ProtoMember id 4141950 must match the literal in every switch and in
        /// getNameToFieldId.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492184L)]
        [ProtoMember(4141950)]
        public int neededStearmDataAlso
        {
            get
            {
                return neededStearmDataAlsoField;
            }
            set
            {
                neededStearmDataAlsoField = value;
                neededStearmDataAlsoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Values assigned here are dropped. The flag follows only the neededStearmDataAlso setter
        /// or direct writes to the field.
        /// </summary>
        public bool isneededStearmDataAlsoSet
        {
            get
            {
                return neededStearmDataAlsoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses id 2301568. Its last digit, 8, puts it in case 8 of the routing switches.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492180L)]
        [ProtoMember(2301568)]
        public int libId
        {
            get
            {
                return libIdField;
            }
            set
            {
                libIdField = value;
                libIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, just like the other is...Set properties.
        /// </summary>
        public bool islibIdSet
        {
            get
            {
                return libIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Carries the same ProtoMember id, 4128121, as mountpathId in MMDevicePathInfoReq.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492181L)]
        [ProtoMember(4128121)]
        public int mountpathId
        {
            get
            {
                return mountpathIdField;
            }
            set
            {
                mountpathIdField = value;
                mountpathIdFieldSpecified = true;
            }
        }

        public bool ismountpathIdSet
        {
            get
            {
                return mountpathIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The declared default of 0 equals the int default. An unset respFlag and one explicitly
        /// set to 0 therefore both read 0, and only isrespFlagSet tells them apart.
        /// </summary>
        [DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492185L)]
        [ProtoMember(10774364)]
        public int respFlag
        {
            get
            {
                return respFlagField;
            }
            set
            {
                respFlagField = value;
                respFlagFieldSpecified = true;
            }
        }

        public bool isrespFlagSet
        {
            get
            {
                return respFlagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id, 8826925, ends in 5 and is the only id routed to case 5.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492183L)]
        [ProtoMember(8826925)]
        public int spCopyId
        {
            get
            {
                return spCopyIdField;
            }
            set
            {
                spCopyIdField = value;
                spCopyIdFieldSpecified = true;
            }
        }

        public bool isspCopyIdSet
        {
            get
            {
                return spCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id, 3535960, ends in 0 and shares case 0 with neededStearmDataAlso.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492182L)]
        [ProtoMember(3535960)]
        public int spId
        {
            get
            {
                return spIdField;
            }
            set
            {
                spIdField = value;
                spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet
        {
            get
            {
                return spIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SILOSummaryReq", "EVGuiMsg", 228066897);
        }

        /// <summary>
        /// Routes on fieldId % 10 and then compares the exact id. For example, 4141950 and 3535960
        /// both give 0, 4128121 gives 1, 10774364 gives 4, 8826925 gives 5 and 2301568 gives 8. The
        /// value is always a boxed int, even when unset, and the bool returned is the member's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share this remainder, so each is tested in turn before falling through
                // to the base.
                case 0:
                    if (fieldId == 4141950)
                    {
                        fieldValue = neededStearmDataAlso;
                        return neededStearmDataAlsoFieldSpecified;
                    }
                    if (fieldId == 3535960)
                    {
                        fieldValue = spId;
                        return spIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4128121)
                    {
                        fieldValue = mountpathId;
                        return mountpathIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        fieldValue = respFlag;
                        return respFlagFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        fieldValue = spCopyId;
                        return spCopyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568)
                    {
                        fieldValue = libId;
                        return libIdFieldSpecified;
                    }
                    break;
            }
            // An id with a handled remainder but no exact match also reaches the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes with (int), which succeeds only for a boxed int. A boxed long or
        /// short causes an InvalidCastException, and null causes a NullReferenceException. A
        /// successful assignment goes through the property, so it also sets the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4141950)
                    {
                        this.neededStearmDataAlso = (int) fieldValue;
                        return;
                    }
                    else if (fieldId == 3535960)
                    {
                        this.spId = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4128121)
                    {
                        this.mountpathId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        this.respFlag = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        this.spCopyId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568)
                    {
                        this.libId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six members is a map, so the base handles every entry.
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
        /// No member is a list, so no element instance is ever produced here and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The result is always null because there are no map members.
        /// </summary>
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
        /// Exact, case-sensitive match on the property names as spelled, including
        /// "neededStearmDataAlso". Other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "neededStearmDataAlso":
                    return 4141950;

                case "libId":
                    return 2301568;

                case "mountpathId":
                    return 4128121;

                case "respFlag":
                    return 10774364;

                case "spCopyId":
                    return 8826925;

                case "spId":
                    return 3535960;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition uses PrimitiveType.int_ with both trailing flags set to false, because
        /// none of these members is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4141950)
                    {
                        return new Fdef("neededStearmDataAlso", PrimitiveType.int_, 4141950u, false, false);
                    }
                    if (fieldId == 3535960)
                    {
                        return new Fdef("spId", PrimitiveType.int_, 3535960u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4128121)
                    {
                        return new Fdef("mountpathId", PrimitiveType.int_, 4128121u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        return new Fdef("respFlag", PrimitiveType.int_, 10774364u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        return new Fdef("spCopyId", PrimitiveType.int_, 8826925u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2301568)
                    {
                        return new Fdef("libId", PrimitiveType.int_, 2301568u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the six definitions after the base class's entries, in declaration order rather
        /// than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("neededStearmDataAlso", PrimitiveType.int_, 4141950u, false, false));
            allFields.Add(new Fdef("libId", PrimitiveType.int_, 2301568u, false, false));
            allFields.Add(new Fdef("mountpathId", PrimitiveType.int_, 4128121u, false, false));
            allFields.Add(new Fdef("respFlag", PrimitiveType.int_, 10774364u, false, false));
            allFields.Add(new Fdef("spCopyId", PrimitiveType.int_, 8826925u, false, false));
            allFields.Add(new Fdef("spId", PrimitiveType.int_, 3535960u, false, false));
            return allFields;
        }
        /// <summary>
        /// Builds fresh attribute objects that mirror the class declaration. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(228066897L);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SILOSummaryReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
        /// <summary>
        /// Every member answers ProtoMember and XmlAttributeAttribute. A recognised id asked for
        /// any other kind returns null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4141950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4141950L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    if (fieldId == 3535960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3535960L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4128121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4128121L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10774364)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10774364L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // respFlag is the only member that answers DefaultValueAttribute,
                            // matching the DefaultValue declared on its property.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = 0 };

                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8826925)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8826925L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2301568)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2301568L);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no member here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

}
