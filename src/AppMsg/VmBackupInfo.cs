/*
 * Holds seven optional unsigned 64-bit counts as a message type built on ProcessingInfoBase. Each
 * count keeps a companion Specified flag that its setter raises, so a zero that was sent can be
 * told apart from one never assigned; the is...Set properties and getFieldValue report that flag.
 * Generic code works by numeric id. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit before making an exact comparison, handing unmatched ids to the base class. Each count's
 * id, type and attributes are repeated across these methods and must be kept alike.
 */
using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable, ProtoContract, ProtoClass(506340295), XmlRoot(ElementName = "App_VmBackupInfo", Namespace = "", IsNullable = false)]
    public class VmBackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each count field pairs with a Specified flag that starts false and is raised only by the
        /// matching property setter, and nothing in this class clears it.
        /// </summary>
        private ulong vmPendingCountField;
        private bool vmPendingCountFieldSpecified;
        private ulong vmProtectedWithWarningCountField;
        private bool vmProtectedWithWarningCountFieldSpecified;
        private ulong vmProtectedCountField;
        private bool vmProtectedCountFieldSpecified;
        private ulong vmNotProtectedCountField;
        private bool vmNotProtectedCountFieldSpecified;
        private ulong vmNeverBackedUpCountField;
        private bool vmNeverBackedUpCountFieldSpecified;
        private ulong vmBackedUpWithErrorCountField;
        private bool vmBackedUpWithErrorCountFieldSpecified;
        private ulong vmTotalCountField;
        private bool vmTotalCountFieldSpecified;
        /// <summary>
        /// ProtoMember 16598543 is the id used for this count throughout the lookup methods, and
        /// LocaleMsg id 36312289 is repeated in getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId = 36312289), ProtoMember(16598543), XmlAttribute]
        public ulong vmPendingCount
        {
            get
            {
                return vmPendingCountField;
            }
            set
            {
                vmPendingCountField = value;
                // Any assignment raises the flag, including storing 0, so a caller can tell an
                // explicit zero from an unset count.
                vmPendingCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once vmPendingCount has been assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isvmPendingCountSet
        {
            get
            {
                return vmPendingCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This count declares no LocaleMsg attribute, and getFieldAttribute returns null when
        /// asked for one for id 3420048.
        /// </summary>
        [ProtoMember(3420048), XmlAttribute]
        public ulong vmProtectedWithWarningCount
        {
            get
            {
                return vmProtectedWithWarningCountField;
            }
            set
            {
                vmProtectedWithWarningCountField = value;
                vmProtectedWithWarningCountFieldSpecified = true;
            }
        }
        public bool isvmProtectedWithWarningCountSet
        {
            get
            {
                return vmProtectedWithWarningCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13590680 ends in 0, so it is the only field dispatched by case 0 in the id lookups.
        /// </summary>
        [LocaleMsg(messageId = 36312287), ProtoMember(13590680), XmlAttribute]
        public ulong vmProtectedCount
        {
            get
            {
                return vmProtectedCountField;
            }
            set
            {
                vmProtectedCountField = value;
                vmProtectedCountFieldSpecified = true;
            }
        }
        public bool isvmProtectedCountSet
        {
            get
            {
                return vmProtectedCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Ids 3813821 and 12076101 both end in 1, so case 1 of each id lookup tests them one after
        /// the other.
        /// </summary>
        [LocaleMsg(messageId = 36312288), ProtoMember(3813821), XmlAttribute]
        public ulong vmNotProtectedCount
        {
            get
            {
                return vmNotProtectedCountField;
            }
            set
            {
                vmNotProtectedCountField = value;
                vmNotProtectedCountFieldSpecified = true;
            }
        }
        public bool isvmNotProtectedCountSet
        {
            get
            {
                return vmNotProtectedCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13748345 ends in 5 and is the only id under case 5.
        /// </summary>
        [LocaleMsg(messageId = 36312291), ProtoMember(13748345), XmlAttribute]
        public ulong vmNeverBackedUpCount
        {
            get
            {
                return vmNeverBackedUpCountField;
            }
            set
            {
                vmNeverBackedUpCountField = value;
                vmNeverBackedUpCountFieldSpecified = true;
            }
        }
        public bool isvmNeverBackedUpCountSet
        {
            get
            {
                return vmNeverBackedUpCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 12076101 shares its last digit with vmNotProtectedCount, so its lookups run only
        /// after the comparison with 3813821 fails.
        /// </summary>
        [LocaleMsg(messageId = 36312290), ProtoMember(12076101), XmlAttribute]
        public ulong vmBackedUpWithErrorCount
        {
            get
            {
                return vmBackedUpWithErrorCountField;
            }
            set
            {
                vmBackedUpWithErrorCountField = value;
                vmBackedUpWithErrorCountFieldSpecified = true;
            }
        }
        public bool isvmBackedUpWithErrorCountSet
        {
            get
            {
                return vmBackedUpWithErrorCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// vmTotalCount is stored and flagged on its own, and nothing in this class derives it from
        /// the other counts or checks it against them.
        /// </summary>
        [LocaleMsg(messageId = 36312286), ProtoMember(8135234), XmlAttribute]
        public ulong vmTotalCount
        {
            get
            {
                return vmTotalCountField;
            }
            set
            {
                vmTotalCountField = value;
                vmTotalCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// A false result here together with a value of 0 means the total was never assigned.
        /// </summary>
        public bool isvmTotalCountSet
        {
            get
            {
                return vmTotalCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 506340295 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VmBackupInfo", "AppMsg", 506340295);
        }
        /// <summary>
        /// Writes the current value of the matched count into fieldValue and returns its Specified
        /// flag, so an unassigned count comes back as 0 with a false result. For example, 8135234 %
        /// 10 is 4, so case 4 compares the full id and returns vmTotalCount. An id such as 8135244
        /// also lands in case 4, fails the comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    fieldValue = vmProtectedCount;
                    return vmProtectedCountFieldSpecified;
                }
                break;
            // Two ids share this digit, 3813821 (vmNotProtectedCount) and 12076101
            // (vmBackedUpWithErrorCount), and the first exact match returns.
            case 1:
                if (fieldId == 3813821)
                {
                    fieldValue = vmNotProtectedCount;
                    return vmNotProtectedCountFieldSpecified;
                }
                if (fieldId == 12076101)
                {
                    fieldValue = vmBackedUpWithErrorCount;
                    return vmBackedUpWithErrorCountFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    fieldValue = vmPendingCount;
                    return vmPendingCountFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    fieldValue = vmTotalCount;
                    return vmTotalCountFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    fieldValue = vmNeverBackedUpCount;
                    return vmNeverBackedUpCountFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3420048)
                {
                    fieldValue = vmProtectedWithWarningCount;
                    return vmProtectedWithWarningCountFieldSpecified;
                }
                break;
            }
            // Any id not matched above, base-class fields included, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. The cast to ulong
        /// unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, and in both cases the count
        /// and its flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    vmProtectedCount = (ulong)fieldValue;
                    return;
                }
                break;
            // Uses the same two-way test on digit 1 as getFieldValue, and an id ending in 1 that
            // matches neither id falls out to the base class.
            case 1:
                if (fieldId == 3813821)
                {
                    vmNotProtectedCount = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 12076101)
                {
                    vmBackedUpWithErrorCount = (ulong)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    vmPendingCount = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    vmTotalCount = (ulong)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    vmNeverBackedUpCount = (ulong)fieldValue;
                    return;
                }
                break;
            // 3420048 ends in 8 and is the only id in this case.
            case 8:
                if (fieldId == 3420048)
                {
                    vmProtectedWithWarningCount = (ulong)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Only a default branch exists, so every map-entry request is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for any id without calling the base class, and the two methods below behave
        /// the same way for map keys and map values.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps names to ids for the seven counts with an exact, case-sensitive match; for example
        /// "vmTotalCount" gives 8135234. Other names, null included, go to the base class. The ids
        /// here must equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "vmPendingCount":
                return 16598543;
            case "vmProtectedWithWarningCount":
                return 3420048;
            case "vmProtectedCount":
                return 13590680;
            case "vmNotProtectedCount":
                return 3813821;
            case "vmNeverBackedUpCount":
                return 13748345;
            case "vmBackedUpWithErrorCount":
                return 12076101;
            case "vmTotalCount":
                return 8135234;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the name, ulong_ type and id of an owned count, with the
        /// same digit-then-exact-id checks as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    return new Fdef("vmProtectedCount", PrimitiveType.ulong_, 13590680u, false, false);
                }
                break;
            case 1:
                if (fieldId == 3813821)
                {
                    return new Fdef("vmNotProtectedCount", PrimitiveType.ulong_, 3813821u, false, false);
                }
                // Checked only after 3813821 fails, mirroring getFieldValue.
                if (fieldId == 12076101)
                {
                    return new Fdef("vmBackedUpWithErrorCount", PrimitiveType.ulong_, 12076101u, false, false);
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    return new Fdef("vmPendingCount", PrimitiveType.ulong_, 16598543u, false, false);
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    return new Fdef("vmTotalCount", PrimitiveType.ulong_, 8135234u, false, false);
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    return new Fdef("vmNeverBackedUpCount", PrimitiveType.ulong_, 13748345u, false, false);
                }
                break;
            case 8:
                if (fieldId == 3420048)
                {
                    return new Fdef("vmProtectedWithWarningCount", PrimitiveType.ulong_, 3420048u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the seven counts after the base-class fields in property declaration order,
        /// which differs from the digit order used by the dispatching methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vmPendingCount", PrimitiveType.ulong_, 16598543u, false, false));
            allFields.Add(new Fdef("vmProtectedWithWarningCount", PrimitiveType.ulong_, 3420048u, false, false));
            allFields.Add(new Fdef("vmProtectedCount", PrimitiveType.ulong_, 13590680u, false, false));
            allFields.Add(new Fdef("vmNotProtectedCount", PrimitiveType.ulong_, 3813821u, false, false));
            allFields.Add(new Fdef("vmNeverBackedUpCount", PrimitiveType.ulong_, 13748345u, false, false));
            allFields.Add(new Fdef("vmBackedUpWithErrorCount", PrimitiveType.ulong_, 12076101u, false, false));
            allFields.Add(new Fdef("vmTotalCount", PrimitiveType.ulong_, 8135234u, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute as it is declared on
        /// that property, or null for any kind the property does not declare, without consulting
        /// the base class. XmlAttribute is matched in each default branch rather than as its own
        /// case. No count declares DefaultValueAttribute, so that kind gives null for each of these
        /// ids.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 13590680)
                {
                    // LocaleMsg id 36312287 repeats the one declared on vmProtectedCount, and the
                    // two must be changed together.
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312287L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13590680L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3813821)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312288L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3813821L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                if (fieldId == 12076101)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312290L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12076101L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16598543)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312289L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16598543L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 8135234)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312286L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8135234L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13748345)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312291L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13748345L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            // vmProtectedWithWarningCount has only ProtoMember and XmlAttribute, so a
            // LocaleMsgAttribute request returns null here.
            case 8:
                if (fieldId == 3420048)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3420048L);
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            // Ids not matched above go to the base class, including ids whose last digit matched a
            // case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XmlRoot element name
        /// App_VmBackupInfo with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506340295L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute
                {
                    ElementName = "App_VmBackupInfo",
                    Namespace = "",
                    IsNullable = false
                };
            // Unlisted kinds give null here, and base-class attributes are not merged in.
            default:
                return null;
            }
        }
    }
}
