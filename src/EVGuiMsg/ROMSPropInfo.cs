/*
 * Carries four optional attributes: two UInt32 values, a ROMSStatus enum and an Int32
 * ROMSMonitoringStatus, each with a Specified flag raised by its setter. ROMSPropReq and
 * ROMSPropResp hold this class as nested element fields, and their getFieldValue hands back a new
 * empty instance of it when such a field is null. Generic access runs through field ids.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the types, and
 * getFieldValue and setFieldValue read and write. Each switches on id % 10 before comparing the
 * full id, and defers unmatched ids to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The id 224173172 given here also appears in getClassDef and getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(224173172)]
    [XmlRootAttribute("EVGui_ROMSPropInfo", Namespace="", IsNullable=false)]
    public class ROMSPropInfo : ProcessingInfoBase
    {
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491250U)]
        [ProtoMember(14870691)]
        public System.UInt32 ROMSMcAfeeEnabled
        {
            get
            {
                return this.ROMSMcAfeeEnabledField;
            }
            set
            {
                this.ROMSMcAfeeEnabledField = value;
                this.ROMSMcAfeeEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag. The empty setter ignores assignments, so the flag changes
        /// only through the value setter or the public field below.
        /// </summary>
        public bool isROMSMcAfeeEnabledSet
        {
            get
            {
                return this.ROMSMcAfeeEnabledFieldSpecified;
            }
            set
            {
            }
        }
        private System.UInt32 ROMSMcAfeeEnabledField;
        /// <summary>
        /// Public, so a caller can reset it to false to mark the value unset while the stored
        /// number stays in place.
        /// </summary>
        public bool ROMSMcAfeeEnabledFieldSpecified;
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491249U)]
        [ProtoMember(13374366)]
        public System.UInt32 ROMSHeartBeatInterval
        {
            get
            {
                return this.ROMSHeartBeatIntervalField;
            }
            set
            {
                this.ROMSHeartBeatIntervalField = value;
                this.ROMSHeartBeatIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties here, this only reads the flag. Writing to it does
        /// nothing.
        /// </summary>
        public bool isROMSHeartBeatIntervalSet
        {
            get
            {
                return this.ROMSHeartBeatIntervalFieldSpecified;
            }
            set
            {
            }
        }
        private System.UInt32 ROMSHeartBeatIntervalField;
        public bool ROMSHeartBeatIntervalFieldSpecified;
        /// <summary>
        /// Enum-typed, so getFieldDef and getAllFields report it as enum_ with the final flag true,
        /// unlike the three numeric fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491248U)]
        [ProtoMember(13763157)]
        public EVGuiMsg.ROMSStatus ROMSstatus
        {
            get
            {
                return this.ROMSstatusField;
            }
            set
            {
                this.ROMSstatusField = value;
                this.ROMSstatusFieldSpecified = true;
            }
        }
        public bool isROMSstatusSet
        {
            get
            {
                return this.ROMSstatusFieldSpecified;
            }
            set
            {
            }
        }
        private EVGuiMsg.ROMSStatus ROMSstatusField;
        public bool ROMSstatusFieldSpecified;
        /// <summary>
        /// Signed Int32, unlike the two UInt32 fields above, so setFieldValue needs a boxed Int32
        /// for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491251U)]
        [ProtoMember(7348509)]
        public System.Int32 ROMSMonitoringStatus
        {
            get
            {
                return this.ROMSMonitoringStatusField;
            }
            set
            {
                this.ROMSMonitoringStatusField = value;
                this.ROMSMonitoringStatusFieldSpecified = true;
            }
        }
        public bool isROMSMonitoringStatusSet
        {
            get
            {
                return this.ROMSMonitoringStatusFieldSpecified;
            }
            set
            {
            }
        }
        private System.Int32 ROMSMonitoringStatusField;
        public bool ROMSMonitoringStatusFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef per call, named after this class and carrying the ProtoClass id.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ROMSPropInfo", "EVGuiMsg", 224173172);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digits are 14870691 % 10 = 1, 13374366 % 10 = 6, 13763157 % 10 = 7 and
            // 7348509 % 10 = 9. Each digit holds one id in this class, so a case either matches
            // that id or breaks out to the base.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 14870691)
                    {
                        // The value is boxed as UInt32 whether or not it was set. The caller must
                        // read the returned flag to know if it is meaningful.
                        fieldValue= this.ROMSMcAfeeEnabled;
                        return this.ROMSMcAfeeEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13374366)
                    {
                        fieldValue= this.ROMSHeartBeatInterval;
                        return this.ROMSHeartBeatIntervalFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13763157)
                    {
                        // Boxed as ROMSStatus. A caller unboxing it needs that enum type or its
                        // underlying integer type.
                        fieldValue= this.ROMSstatus;
                        return this.ROMSstatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7348509)
                    {
                        fieldValue= this.ROMSMonitoringStatus;
                        return this.ROMSMonitoringStatusFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class, including negative ids, whose remainder is negative,
            // is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 14870691)
                    {
                        // Unboxing to UInt32 throws for a boxed Int32, even for a positive value
                        // such as 5, so callers must pass the exact type. Null also throws.
                        this.ROMSMcAfeeEnabled = (System.UInt32) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13374366)
                    {
                        this.ROMSHeartBeatInterval = (System.UInt32) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13763157)
                    {
                        // The unboxing cast accepts a boxed ROMSStatus or a boxed value of its
                        // underlying integer type. Any other type, or null, throws.
                        this.ROMSstatus = (EVGuiMsg.ROMSStatus) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7348509)
                    {
                        // Needs a boxed Int32. Going through the property raises
                        // ROMSMonitoringStatusFieldSpecified.
                        this.ROMSMonitoringStatus = (System.Int32) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No cases exist, so every map entry request is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: null for every id, and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, matching the two methods above.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "ROMSstatus" and "ROMSStatus" differ.
        /// Only the first maps to 13763157, and the second falls to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ROMSMcAfeeEnabled":
                    return 14870691;

                case "ROMSHeartBeatInterval":
                    return 13374366;

                case "ROMSstatus":
                    return 13763157;

                case "ROMSMonitoringStatus":
                    return 7348509;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each branch must build the same Fdef that getAllFields appends for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 14870691)
                    {
                        return new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.uint_, 14870691, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13374366)
                    {
                        return new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.uint_, 13374366, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13763157)
                    {
                        // The only Fdef in this class with enum_ and a final flag of true.
                        return new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.enum_, 13763157, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 7348509)
                    {
                        return new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.int_, 7348509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's four fields in declaration order.
            List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            fdl.Add(new XmlManagedMsg.Fdef("ROMSMcAfeeEnabled", XmlManagedMsg.PrimitiveType.uint_, 14870691, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ROMSHeartBeatInterval", XmlManagedMsg.PrimitiveType.uint_, 13374366, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("ROMSstatus", XmlManagedMsg.PrimitiveType.enum_, 13763157, false, true));
            fdl.Add(new XmlManagedMsg.Fdef("ROMSMonitoringStatus", XmlManagedMsg.PrimitiveType.int_, 7348509, false, false));
            return fdl;
        }
        /// <summary>
        /// For a matched id, every field reports ProtoMember and XmlAttributeAttribute. Other kinds
        /// return null without falling back to the base, while unmatched ids do fall back.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 14870691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14870691);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13374366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13374366);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13763157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13763157);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7348509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7348509);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances equivalent to the class-level attributes. Unlisted kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224173172);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ROMSPropInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
