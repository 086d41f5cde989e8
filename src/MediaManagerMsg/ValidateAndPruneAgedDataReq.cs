/*
 * Holds a request with two optional identifiers, a uint SIDBStoreId and an int briviLorId. It
 * exposes them through typed properties for attribute-driven XML and proto serialization, and
 * through numeric field ids for generic access by id. Each property setter raises a companion
 * Specified flag, which getFieldValue returns so callers can tell a set zero from an absent value.
 * Lookups by field id switch on fieldId % 10, then compare the full id, and hand any unmatched id
 * to ProcessingInfoBase. The ids and attributes are repeated in several methods and must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// Request to validate and prune aged data for one SIDB store within one BriviLor. Both fields
    /// are optional: each carries a Specified flag that generic serialization reads to decide
    /// whether the value is present.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(183840358)]
    [XmlRoot("MediaManager_ValidateAndPruneAgedDataReq", Namespace = "", IsNullable = false)]
    public class ValidateAndPruneAgedDataReq : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, so only SIDBStoreIdFieldSpecified shows whether a value was ever
        /// assigned.
        /// </summary>
        private uint SIDBStoreIdField;

        /// <summary>
        /// Public, so it can be cleared directly; the property setter is the only code here that
        /// sets it true.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;

        private int briviLorIdField;

        public bool briviLorIdFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3877352)]
        public uint SIDBStoreId
        {
            get
            {
                return SIDBStoreIdField;
            }
            set
            {
                SIDBStoreIdField = value;
                // Any assignment, including 0, marks the value as present.
                SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; clear
        /// SIDBStoreIdFieldSpecified itself instead.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get { return SIDBStoreIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return briviLorIdField;
            }
            set
            {
                briviLorIdField = value;
                // As with SIDBStoreId, assigning 0 still counts as specified.
                briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only briviLorIdFieldSpecified controls presence.
        /// </summary>
        public bool isbriviLorIdSet
        {
            get { return briviLorIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The class id 183840358 must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("ValidateAndPruneAgedDataReq", "MediaManagerMsg", 183840358);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a case: 3877352 % 10 is 2 and 1107017 % 10 is 7. The full-id
            // check then rejects other ids that share a digit; for example, 12 falls through to
            // the base class.
            switch ((fieldId % 10))
            {
                case 2: // MediaManagerMsg.MediaManager_ValidateAndPruneAgedDataReq.SIDBStoreId
                {
                    if ((fieldId == 3877352))
                    {
                        fieldValue = SIDBStoreId;
                        // fieldValue is filled even when the flag is false, so callers must check
                        // the return value before using the default 0.
                        return SIDBStoreIdFieldSpecified;
                    }
                    break;
                }
                case 7: // MediaManagerMsg.MediaManager_ValidateAndPruneAgedDataReq.briviLorId
                {
                    if ((fieldId == 1107017))
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared here are resolved by the base class, which may handle its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2: // MediaManagerMsg.MediaManager_ValidateAndPruneAgedDataReq.SIDBStoreId
                {
                    if ((fieldId == 3877352))
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int throws
                        // InvalidCastException. Going through the property also sets the Specified
                        // flag.
                        SIDBStoreId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: // MediaManagerMsg.MediaManager_ValidateAndPruneAgedDataReq.briviLorId
                {
                    if ((fieldId == 1107017))
                    {
                        // Requires a boxed int; the property setter marks the field as specified.
                        briviLorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var temp = (fieldId % 10);
            // Neither field here is a map, so every map entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            var temp = (fieldId % 10);

            // No list or map fields are declared, so null is returned for every id without
            // consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var temp = (fieldId % 10);

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var temp = (fieldId % 10);

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name is resolved by the base class.
            switch (fieldName)
            {
                case "SIDBStoreId":
                    {
                        return 3877352;
                    }
                case "briviLorId":
                    {
                        return 1107017;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 3877352))
                    {
                        return new Fdef("SIDBStoreId", PrimitiveType.uint_, 3877352, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1107017))
                    {
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first, and this class's two are appended after
            // them.
            var all = base.getAllFields();
            all.Add(new Fdef("SIDBStoreId", PrimitiveType.uint_, 3877352, false, false));
            all.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            return all;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 3877352))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3877352);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // For a matched field, attribute kinds other than ProtoMember and
                        // XmlAttribute yield null rather than the base class result.
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1107017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1107017);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not matched above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case AttributeEnum.ProtoClass:
                {
                    return (new XmlManagedMsg.ProtoClass(183840358));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_ValidateAndPruneAgedDataReq") {Namespace = "", IsNullable = false});
                }
            }
            // Unlike the field lookups, unknown class attribute kinds return null and are not
            // passed to the base class.
            return null;
        }
    }
}
