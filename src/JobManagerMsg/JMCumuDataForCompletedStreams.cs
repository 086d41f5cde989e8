/*
 * Holds one 64-bit count of transferred bytes as a serializable message derived from
 * ProcessingInfoBase. The count is available both as a typed property and through generic
 * accessors keyed by the numeric field id 9324876. Each override handles that id itself and passes
 * every other id or name to the base class, so inherited fields keep working through the same
 * calls. Writing the property, directly or through setFieldValue, also raises a private flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from the default 0. The
 * id, type tag and attribute data are repeated across several methods and the property's own
 * attributes, so a change to one must be made in all of them.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// <para>Cumulative information about completed streams.  We only store the number of bytes transfered in the cumulative information as the number of messages might change when the file was re-run.</para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(356986058L)]
    [XmlRoot("JobManager_JMCumuDataForCompletedStreams", Namespace = "", IsNullable = false)]
    public class JMCumuDataForCompletedStreams : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value; it reads as 0 until something assigns nwTransBytes.
        /// </summary>
        private long nwTransBytesField;

        /// <summary>
        /// Becomes true on the first assignment through nwTransBytes and is never cleared, because
        /// it is private and only that setter writes it.
        /// </summary>
        private bool nwTransBytesFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9324876L)]
        public long nwTransBytes
        {
            get
            {
                return this.nwTransBytesField;
            }
            set
            {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag above; only assigning nwTransBytes changes what this returns.
        /// </summary>
        public bool isnwTransBytesSet
        {
            get
            {
                return this.nwTransBytesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here equals the ProtoClass value on the class, and the name and
            // namespace match the C# type, so all three must change together.
            return new XmlManagedMsg.Cdef("JMCumuDataForCompletedStreams", "JobManagerMsg", 356986058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 9324876 % 10
            // is 6, so only case 6 can match it, and any other id falls through to the base class.
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 9324876))
                    {
                        fieldValue = this.nwTransBytes;
                        // fieldValue always receives the current value, which is 0 if never
                        // assigned, so the returned flag is the only sign of whether it was set.
                        return this.nwTransBytesFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 9324876))
                    {
                        // Unboxing with (long) needs a boxed long; a boxed int or any other type
                        // throws InvalidCastException here. Going through the property also marks
                        // the field as set.
                        this.nwTransBytes = ((long)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var fieldNo = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"nwTransBytes":
                    // Names are matched exactly and case-sensitively; unknown names are resolved
                    // by the base class.
                    return 9324876;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 9324876))
                    {
                        // Describes the field with the 64-bit integer type tag; getAllFields
                        // builds an identical descriptor, so the two must be kept in step.
                        return new XmlManagedMsg.Fdef(@"nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, and this class's single field is appended after them.
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(@"nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876, false, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 9324876))
                    {
                        // Mirrors the ProtoMember and XmlAttribute attributes on the property; any
                        // other attribute kind requested for this id yields null rather than going
                        // to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9324876L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared on the type; any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356986058L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"JobManager_JMCumuDataForCompletedStreams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
