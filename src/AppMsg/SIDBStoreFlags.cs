/*
 * Defines a message class holding one int field and five FlagEnum fields, each paired with a flag
 * that records whether a value was ever assigned through its property. Besides attribute-driven
 * XML and protobuf mapping, the class answers reflective queries by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, bucketing first by its last decimal digit. Those
 * methods pass unmatched ids or names to the ProcessingInfoBase overrides, so inherited fields
 * stay reachable through the same calls. Each branch id equals the ProtoMember number on its
 * property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 516719258 in ProtoClass is repeated verbatim in getClassDef and
    /// getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(516719258L)]
    [XmlRootAttribute(Namespace = "",
                      IsNullable = false, ElementName = "App_SIDBStoreFlags")]
    [ProtoContract()]
    public class SIDBStoreFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at 0 until assigned; 0 cannot be told apart from an explicit 0 except through
        /// reservedIntFieldSpecified.
        /// </summary>
        private int reservedIntField;
        /// <summary>
        /// False on a new instance and set only by the reservedInt setter; getFieldValue returns it
        /// to report whether the value counts as present.
        /// </summary>
        private bool reservedIntFieldSpecified;
        [XmlAttribute()]
        [LocaleMsg(messageId = 36311062L)]
        [ProtoMember(385959L)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            // Any assignment, including one with the current value, marks the field as specified,
            // and nothing in this class clears the mark again.
            set
            {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: it mirrors the specified flag, so callers can test presence without
        /// touching the private field.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            // Assignments are ignored, so the flag can change only through the reservedInt setter.
            set { /* do nothing */ }
        }

        /// <summary>
        /// The initializer assigns the backing field directly rather than calling the property, so
        /// a fresh instance holds DO_NOT_CHANGE yet still reports the field as not set.
        /// </summary>
        private FlagEnum enableZeroRefLoggingField =
    FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// Same role as reservedIntFieldSpecified: true only after enableZeroRefLogging has been
        /// assigned through its setter.
        /// </summary>
        private bool enableZeroRefLoggingFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [ProtoMember(4499575L)]
        public FlagEnum enableZeroRefLogging
        {
            get
            {
                return this.enableZeroRefLoggingField;
            }
            // Marks the field specified even when the assigned value is DO_NOT_CHANGE, so the
            // default value and "never set" stay distinguishable.
            set
            {
                this.enableZeroRefLoggingField = value;
                this.enableZeroRefLoggingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag for enableZeroRefLogging; the getter is the only meaningful
        /// half of this property.
        /// </summary>
        public bool isenableZeroRefLoggingSet
        {
            get
            {
                return this.enableZeroRefLoggingFieldSpecified;
            }
            // Assignments are discarded; the flag follows enableZeroRefLogging assignments only.
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Same pattern as enableZeroRefLogging: DO_NOT_CHANGE default, and a separate specified
        /// flag set only by the property setter.
        /// </summary>
        private FlagEnum enableSoftwareCompressionField =
    FlagEnum.DO_NOT_CHANGE;
        private bool enableSoftwareCompressionFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36311061L)]
        [ProtoMember(9967292L)]
        public FlagEnum enableSoftwareCompression
        {
            get
            {
                return this.enableSoftwareCompressionField;
            }
            set
            {
                this.enableSoftwareCompressionField = value;
                this.enableSoftwareCompressionFieldSpecified = true;
            }
        }
        public bool isenableSoftwareCompressionSet
        {
            get
            {
                return this.enableSoftwareCompressionFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Same default-plus-specified-flag pattern; the property carries LocaleMsg 36314864 and
        /// ProtoMember 13325116.
        /// </summary>
        private FlagEnum enableTransactionalDDBField =
    FlagEnum.DO_NOT_CHANGE;
        private bool enableTransactionalDDBFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36314864L)]
        [ProtoMember(13325116L)]
        public FlagEnum enableTransactionalDDB
        {
            get
            {
                return this.enableTransactionalDDBField;
            }
            set
            {
                this.enableTransactionalDDBField = value;
                this.enableTransactionalDDBFieldSpecified = true;
            }
        }
        public bool isenableTransactionalDDBSet
        {
            get
            {
                return this.enableTransactionalDDBFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Same pattern; this field shares the last digit 5 of its id 3799315 with
        /// enableZeroRefLogging, which matters in the switch methods below.
        /// </summary>
        private FlagEnum enableOptimizeDedupeDBAgentsField =
    FlagEnum.DO_NOT_CHANGE;
        private bool enableOptimizeDedupeDBAgentsFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [LocaleMsg(messageId = 36314865L)]
        [ProtoMember(3799315L)]
        public FlagEnum enableOptimizeDedupeDBAgents
        {
            get
            {
                return this.enableOptimizeDedupeDBAgentsField;
            }
            set
            {
                this.enableOptimizeDedupeDBAgentsField = value;
                this.enableOptimizeDedupeDBAgentsFieldSpecified = true;
            }
        }
        public bool isenableOptimizeDedupeDBAgentsSet
        {
            get
            {
                return this.enableOptimizeDedupeDBAgentsFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Same pattern; its property declares no LocaleMsg, so getFieldAttribute returns null when
        /// asked for one.
        /// </summary>
        private FlagEnum enableGarbageCollectionField =
    FlagEnum.DO_NOT_CHANGE;
        private bool enableGarbageCollectionFieldSpecified;
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
        [ProtoMember(12543344L)]
        public FlagEnum enableGarbageCollection
        {
            get
            {
                return this.enableGarbageCollectionField;
            }
            set
            {
                this.enableGarbageCollectionField = value;
                this.enableGarbageCollectionFieldSpecified = true;
            }
        }
        public bool isenableGarbageCollectionSet
        {
            get
            {
                return this.enableGarbageCollectionFieldSpecified;
            }
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBStoreFlags", "AppMsg", 516719258);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was specified,
        /// so a false result can still come with the DO_NOT_CHANGE or 0 default in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue)
        {
            // Buckets by the id's last digit before the exact comparison: 9967292 % 10 is 2,
            // 12543344 % 10 is 4, 13325116 % 10 is 6 and 385959 % 10 is 9. A new field id must be
            // added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9967292)
                    {
                        fieldValue = this.enableSoftwareCompression; return this.enableSoftwareCompressionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12543344)
                    {
                        fieldValue = this.enableGarbageCollection; return this.enableGarbageCollectionFieldSpecified;
                    }
                    break;
                // Both 4499575 and 3799315 end in 5, so this case checks two ids in turn; an id
                // ending in 5 that matches neither falls through to the base call.
                case 5:
                    if (fieldId == 4499575)
                    {
                        fieldValue = this.enableZeroRefLogging; return this.enableZeroRefLoggingFieldSpecified;
                    }
                    if (fieldId == 3799315)
                    {
                        fieldValue = this.enableOptimizeDedupeDBAgents; return this.enableOptimizeDedupeDBAgentsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13325116)
                    {
                        fieldValue = this.enableTransactionalDDB; return this.enableTransactionalDDBFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        fieldValue = this.reservedInt; return this.reservedIntFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Reached for every id not matched above, including ids in a matching bucket whose
            // exact value differs, such as 15 or 9967282.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the public setters, so each successful set also marks its field as
        /// specified, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9967292)
                    {
                        // The cast unboxes fieldValue; a null fieldValue throws
                        // NullReferenceException before any state changes.
                        this.enableSoftwareCompression = (FlagEnum)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12543344)
                    {
                        this.enableGarbageCollection = (FlagEnum)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 4499575)
                    {
                        this.enableZeroRefLogging = (FlagEnum)fieldValue; return;
                    }
                    if (fieldId == 3799315)
                    {
                        this.enableOptimizeDedupeDBAgents = (FlagEnum)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 13325116)
                    {
                        this.enableTransactionalDDB = (FlagEnum)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        // reservedInt takes an int, unlike the other five fields, so fieldValue
                        // must hold a boxed int here.
                        this.reservedInt = (int)fieldValue; return;
                    }
                    break;
                default: break;
            }
            // Ids not handled here, including unknown ones, are left for the base class to set or
            // reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id is handed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; according to getFieldDef,
        /// each field declared here is an int or enum.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, yields null for any id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Also null for any id with no base call, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, not the XML
        /// element names; for example "enableGarbageCollection" yields 12543344, which
        /// getFieldValue then sends to case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedInt": return 385959;
                case "enableZeroRefLogging": return 4499575;
                case "enableSoftwareCompression": return 9967292;
                case "enableTransactionalDDB": return 13325116;
                case "enableOptimizeDedupeDBAgents": return 3799315;
                case "enableGarbageCollection": return 12543344;
                default: break;
            }
            // Unknown names, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef per call, with the same id bucketing as getFieldValue. The final
        /// argument is true for the five enum fields and false for reservedInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9967292)
                    {
                        return new XmlManagedMsg.Fdef("enableSoftwareCompression",
                        XmlManagedMsg.PrimitiveType.enum_, 9967292, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12543344)
                    {
                        return new XmlManagedMsg.Fdef("enableGarbageCollection",
                        XmlManagedMsg.PrimitiveType.enum_, 12543344, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 4499575)
                    {
                        return new XmlManagedMsg.Fdef("enableZeroRefLogging",
                        XmlManagedMsg.PrimitiveType.enum_, 4499575, false, true);
                    }
                    if (fieldId == 3799315)
                    {
                        return new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents",
                        XmlManagedMsg.PrimitiveType.enum_, 3799315, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13325116)
                    {
                        return new XmlManagedMsg.Fdef("enableTransactionalDDB",
                        XmlManagedMsg.PrimitiveType.enum_, 13325116, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        // The only int_ field here; its arguments must stay identical to the
                        // reservedInt entry in getAllFields.
                        return new XmlManagedMsg.Fdef("reservedInt",
                        XmlManagedMsg.PrimitiveType.int_, 385959, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds one Fdef for each of the six fields to the inherited list, in declaration order
        /// rather than id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first in the returned list, followed by this class's entries.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_,
                                            385959, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableZeroRefLogging", XmlManagedMsg.PrimitiveType.enum_,
                                            4499575, false, true));
            list.Add(new XmlManagedMsg.Fdef("enableSoftwareCompression", XmlManagedMsg.PrimitiveType.enum_,
                                            9967292, false, true));
            list.Add(new XmlManagedMsg.Fdef("enableTransactionalDDB", XmlManagedMsg.PrimitiveType.enum_,
                                            13325116, false, true));
            list.Add(new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents", XmlManagedMsg.PrimitiveType.enum_,
                                            3799315, false, true));
            list.Add(new XmlManagedMsg.Fdef("enableGarbageCollection", XmlManagedMsg.PrimitiveType.enum_,
                                            12543344, false, true));
            return list;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property here, returning a new
        /// attribute instance per call. Once the id matches, an attribute kind the property does
        /// not declare yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9967292)
                    {
                        // enableSoftwareCompression declares all four kinds, so each has a case
                        // and anything else gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311061 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9967292L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12543344)
                    {
                        // enableGarbageCollection has no LocaleMsg; a LocaleMsg request falls past
                        // this switch and past the XmlAttribute check below to return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12543344L);
                            default: break;
                        }
                        // XmlAttribute is checked after the switch instead of as a case, but the
                        // result matches the other fields: a new XmlAttributeAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4499575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4499575L);
                            default: break;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3799315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314865 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3799315L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13325116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314864 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13325116L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 385959)
                    {
                        // reservedInt declares no DefaultValue, so that request ends with null
                        // below; its LocaleMsg id 36311062 matches the property's attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311062 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(385959L);
                            default: break;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            // Only ids that matched no branch reach the base class, so inherited fields keep their
            // own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with XmlRoot rebuilt with the same element
        /// name, empty namespace and IsNullable false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516719258);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SIDBStoreFlags", Namespace = "", IsNullable = false };
                default: break;
            }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }

    }  // class
}  // namespace
