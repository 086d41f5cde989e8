/*
 * Carries a long time value and an RpTimeOption enum value, and exposes both to the XmlManagedMsg
 * layer by integer field id. Lookups switch on fieldId % 10 (14321195 ends in 5, 11457701 ends in
 * 1), confirm the exact id, and otherwise defer to ProcessingInfoBase. The property setters raise
 * Specified flags that getFieldValue returns, so an rpTime that was never assigned and reads 0 can
 * be told apart from one assigned 0. Both values are written as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The class id 1965968992 appears here, in getClassDef and in getClassAttribute, and must stay
    /// the same in all three.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1965968992)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions", Namespace = "", IsNullable = false)]
    public class RpOptions : global::ProcessingInfoBase
    {
        public RpOptions()
        {
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpTime": return 14321195;
                case "timeOps": return 11457701;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RpOptions", "BlockReplicationMsg", 1965968992);
        }
        /// <summary>
        /// Before any assignment, rpTime comes back as 0 and timeOps as the enum's zero value, each
        /// with false. An id such as 11457711 shares the digit 1 but fails the exact check and
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        fieldValue = this.timeOps;
                        return this.timeOpsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14321195)
                    {
                        fieldValue = this.rpTime;
                        return this.rpTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts unbox, so the object must hold exactly the right type. A boxed int passed for
        /// rpTime throws InvalidCastException, and null throws NullReferenceException. Success goes
        /// through the property, which raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        this.timeOps = ((BlockReplicationMsg.RpTimeOption)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14321195)
                    {
                        this.rpTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the two map-instance methods below always
        /// return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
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
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// rpTime is described as longlong_ and timeOps as enum_. timeOps is the only field here
        /// with the fifth argument set to true, and getAllFields must repeat these exact
        /// definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        return new XmlManagedMsg.Fdef("timeOps", XmlManagedMsg.PrimitiveType.enum_, 11457701, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 14321195)
                    {
                        return new XmlManagedMsg.Fdef("rpTime", XmlManagedMsg.PrimitiveType.longlong_, 14321195, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds rpTime and then timeOps after the inherited definitions. This order differs from
        /// the switch order in getFieldDef and is the one callers see.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("rpTime", XmlManagedMsg.PrimitiveType.longlong_, 14321195, false, false));
            allList.Add(new XmlManagedMsg.Fdef("timeOps", XmlManagedMsg.PrimitiveType.enum_, 11457701, false, true));
            return allList;
        }
        /// <summary>
        /// Both fields answer only ProtoMember and XmlAttributeAttribute, matching their property
        /// attributes. Other attribute kinds for these ids give null instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11457701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11457701); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14321195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14321195); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); break;
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1965968992); break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_RpOptions") { Namespace = "", IsNullable = false }; break;
            }
            return null;
        }
        /// <summary>
        /// The Specified flags start false and are raised only by the property setters, never reset
        /// here.
        /// </summary>
        private long rpTimeField;
        private bool rpTimeFieldSpecified = false;
        private RpTimeOption timeOpsField;
        private bool timeOpsFieldSpecified = false;
        /// <summary>
        /// Setting this marks it as specified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14321195)]
        public long rpTime
        {
            get { return this.rpTimeField; }
            set { this.rpTimeField = value; this.rpTimeFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so this reports only whether rpTime was ever
        /// assigned.
        /// </summary>
        public bool isrpTimeSet
        {
            get { return this.rpTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute. Assigning the enum's zero value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11457701)]
        public BlockReplicationMsg.RpTimeOption timeOps
        {
            get { return this.timeOpsField; }
            set { this.timeOpsField = value; this.timeOpsFieldSpecified = true; }
        }
        /// <summary>
        /// Writes are ignored, so the flag is driven only by the timeOps setter.
        /// </summary>
        public bool istimeOpsSet
        {
            get { return this.timeOpsFieldSpecified; }
            set { }
        }
    }
}
