/*
 * Holds four integer tallies named scanPending, scanSucceeded, total and scanFailed in a message
 * type. The tallies serialize as XML attributes of an App_ThreatScanJobStatus root element, and
 * each is also tagged with a proto member id. Every tally keeps a specified flag that its setter
 * raises, so consumers can tell an assigned zero from an absent value. Generic code reaches the
 * tallies without reflection: it calls getNameToFieldId for an id, then getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, which branch on id % 10 and then compare the
 * full id. Ids and names not declared here go to ProcessingInfoBase, and the code enforces no
 * relation among the four values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// XmlManagedMsg message class
    /// Version: 505696248
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505696248L)]
    [System.Xml.Serialization.XmlRoot("App_ThreatScanJobStatus", Namespace = "", IsNullable = false)]
    public class ThreatScanJobStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each int below is paired with a specified flag; the int defaults to 0 and the flag to
        /// false until the matching property setter runs.
        /// </summary>
        private int scanPendingField;
        private bool scanPendingFieldSpecified;
        private int scanSucceededField;
        private bool scanSucceededFieldSpecified;
        private int totalField;
        private bool totalFieldSpecified;
        private int scanFailedField;
        private bool scanFailedFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5997658L)]
        public int scanPending
        {
            get => scanPendingField;
            // Any assignment, 0 included, sets the flag to true, and nothing in this class clears
            // it.
            set
            {
                scanPendingField = value;
                scanPendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag tracks only assignments to scanPending; the
        /// other is...Set properties follow the same rule.
        /// </summary>
        public bool isscanPendingSet
        {
            get => scanPendingFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9836644L)]
        public int scanSucceeded
        {
            get => scanSucceededField;
            set
            {
                scanSucceededField = value;
                scanSucceededFieldSpecified = true;
            }
        }

        public bool isscanSucceededSet
        {
            get => scanSucceededFieldSpecified;
            set { }
        }

        /// <summary>
        /// total is not derived from the other three tallies; it holds whatever value was last
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9886532L)]
        public int total
        {
            get => totalField;
            set
            {
                totalField = value;
                totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get => totalFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(11515162L)]
        public int scanFailed
        {
            get => scanFailedField;
            set
            {
                scanFailedField = value;
                scanFailedFieldSpecified = true;
            }
        }

        public bool isscanFailedSet
        {
            get => scanFailedFieldSpecified;
            set { }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanJobStatus", "AppMsg", 505696248);
        }

        /// <summary>
        /// Two ids share last digit 2: 9886532 % 10 and 11515162 % 10 are both 2, so case 2 tests
        /// both before breaking. 9836644 lands in case 4 and 5997658 in case 8. On a match the
        /// stored int is written to fieldValue and the specified flag is returned, so an unset
        /// tally gives 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    else if (fieldId == 11515162) // scanFailed
                    {
                        fieldValue = scanFailed;
                        return scanFailedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9836644) // scanSucceeded
                    {
                        fieldValue = scanSucceeded;
                        return scanSucceededFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5997658) // scanPending
                    {
                        fieldValue = scanPending;
                        return scanPendingFieldSpecified;
                    }
                    break;

            }
            // Reached for last digits 0, 1, 3, 5, 6, 7 and 9, or when a digit matches but no full
            // id does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties so the specified flag is raised. fieldValue must be a
        /// boxed int: unboxing null throws NullReferenceException, and unboxing another type such
        /// as a boxed long throws InvalidCastException. Ids not matched here are set by the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        this.total = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11515162) // scanFailed
                    {
                        this.scanFailed = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9836644) // scanSucceeded
                    {
                        this.scanSucceeded = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5997658) // scanPending
                    {
                        this.scanPending = (int)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var key = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because all four fields are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Returns null for every id, as none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Case-sensitive match of property names to their ids. The same ids appear in the
        /// ProtoMember attributes and in every switch below, so a changed id must be changed in all
        /// of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scanPending": return 5997658;
                case "scanSucceeded": return 9836644;
                case "total": return 9886532;
                case "scanFailed": return 11515162;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same digit routing as getFieldValue, including the shared case 2; a new Fdef is built on
        /// every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                        return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
                    else if (fieldId == 11515162) // scanFailed
                        return new Fdef("scanFailed", PrimitiveType.int_, 11515162, false, false);
                    break;
                case 4:
                    if (fieldId == 9836644) // scanSucceeded
                        return new Fdef("scanSucceeded", PrimitiveType.int_, 9836644, false, false);
                    break;
                case 8:
                    if (fieldId == 5997658) // scanPending
                        return new Fdef("scanPending", PrimitiveType.int_, 5997658, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four local definitions after the base list, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("scanPending", PrimitiveType.int_, 5997658, false, false));
            c.Add(new Fdef("scanSucceeded", PrimitiveType.int_, 9836644, false, false));
            c.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
            c.Add(new Fdef("scanFailed", PrimitiveType.int_, 11515162, false, false));
            return c;
        }

        /// <summary>
        /// Mirrors the property attributes. For a matched id, only ProtoMember and
        /// XmlAttributeAttribute are returned, and any other attribute name yields null without
        /// consulting the base. Unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9886532L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11515162) // scanFailed
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11515162L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9836644) // scanSucceeded
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9836644L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5997658) // scanPending
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5997658L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type; other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505696248L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanJobStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
