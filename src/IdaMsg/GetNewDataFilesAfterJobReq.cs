/*
 * Defines a request message that carries two optional 64-bit job ids, toFullJobId and
 * fromFullJobId, as XML attributes. Each id can be reached through a typed property or through a
 * numeric field-id API. Each setter stores the value and raises a matching specified flag, and
 * getFieldValue returns that flag, so callers can tell an explicit 0 from a field that was never
 * set. Every id-based lookup branches first on fieldId % 10 and then on the exact id, handling
 * 13370414 and 1171423 itself and passing other ids to ProcessingInfoBase. getNameToFieldId turns
 * a property name into the id the other lookups expect.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

#pragma warning disable CS9057
namespace IdaMsg {
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(373017370L)]
    [System.Xml.Serialization.XmlRoot("Ida_GetNewDataFilesAfterJobReq", Namespace="", IsNullable=false)]
    public class GetNewDataFilesAfterJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until it is assigned, and getFieldValue still hands out that 0 when the flag is
        /// false.
        /// </summary>
        private long toFullJobIdField;
        /// <summary>
        /// Only the toFullJobId setter sets this, and nothing in this class clears it. Because the
        /// field is public, writing it directly changes what getFieldValue reports without touching
        /// the stored value.
        /// </summary>
        public bool toFullJobIdFieldSpecified; // CC+: Field - Optional - default value
        private long fromFullJobIdField;
        public bool fromFullJobIdFieldSpecified; // CC+: Field - Optional

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13370414)]
        public long toFullJobId
        {
            get { return this.toFullJobIdField; }
            // Any assignment marks the field as present, including 0, which is also the declared
            // default.
            set
            {
                this.toFullJobIdField = value;
                this.toFullJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the toFullJobId property.
        /// </summary>
        public bool istoFullJobIdSet
        {
            get { return toFullJobIdFieldSpecified; }
            // Assigning to this property has no effect; the flag changes only through the
            // toFullJobId setter or the public field.
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        /// <summary>
        /// Unlike toFullJobId, this property declares no default value, so getFieldAttribute
        /// returns null when asked for its DefaultValueAttribute.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1171423)]
        public long fromFullJobId
        {
            get { return this.fromFullJobIdField; }
            set
            {
                this.fromFullJobIdField = value;
                this.fromFullJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the fromFullJobId property.
        /// </summary>
        public bool isfromFullJobIdSet
        {
            get { return fromFullJobIdFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here must stay equal to the ProtoClass value on the class and to the
            // one built in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetNewDataFilesAfterJobReq", "IdaMsg", 373017370);

        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit selects a bucket before the exact id is compared. 1171423 %
            // 10 = 3 and 13370414 % 10 = 4, so a new field id has to go under the case for its own
            // last digit.
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1171423:  //1171423: +++TracePoint+++ Field - Optional (field label :fromFullJobId)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    fieldValue = this.fromFullJobId;
                    // When the field was never set, this returns false and leaves fieldValue at 0,
                    // so the return value, not fieldValue, says whether the value is real.
                    return this.fromFullJobIdFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13370414:  //13370414: +++TracePoint+++ Field - Optional - default value (field label :toFullJobId)
                    // CC+: +++AddingMarkerTrace(Field - Optional - default value)+++
                    fieldValue = this.toFullJobId;
                    return this.toFullJobIdFieldSpecified;
                }
                break;
            }
            // Reached both by ids in a known bucket that matched no case and by ids in every other
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                // InvalidCastException and null throws NullReferenceException. Assigning through
                // the property also sets fromFullJobIdFieldSpecified.
                case 1171423:  // CC+: +++TracePoint+++ Field - Optional (field label :fromFullJobId)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    this.fromFullJobId = (System.Int64)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13370414:  // CC+: +++TracePoint+++ Field - Optional - default value (field label :toFullJobId)
                    // CC+: +++AddingMarkerTrace(Field - Optional - default value)+++
                    this.toFullJobId = (System.Int64)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch passes every call straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared here, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive: "fromFullJobId" gives 1171423, while
        /// "FromFullJobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "toFullJobId":
                return 13370414;
            case "fromFullJobId":
                return 1171423;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1171423:
                    // getAllFields builds the same Fdef arguments, so change both places together.
                    return new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.longlong_, 1171423, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13370414:
                    return new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.longlong_, 13370414, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class appends its own fields after the base class fields, toFullJobId first and
            // then fromFullJobId.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.longlong_, 13370414, false, false));
            list.Add(new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.longlong_, 1171423, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 1171423:
                    // For a known field, an attribute kind that is not listed yields null instead
                    // of a base-class lookup.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1171423);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13370414:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Must agree with the DefaultValue attribute declared on the toFullJobId
                        // property.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13370414);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373017370L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobReq") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds that are not listed return null; the base class is not
            // consulted.
            return null;
        }
    }
}
#pragma warning restore CS9057
