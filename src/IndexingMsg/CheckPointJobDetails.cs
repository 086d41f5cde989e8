using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Message carrying one checkpoint job's details. Each field has a paired Specified flag so a
    /// caller can tell a value that was never set from a default value such as 0 or null.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(811893613)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails", Namespace = "", IsNullable = false)]
    public class CheckPointJobDetails : ProcessingInfoBase
    {

        private long jobServStartTimeField;

        /// <summary>
        /// Only the jobServStartTime setter sets this flag; nothing shown clears it, so once set it
        /// stays true.
        /// </summary>
        private bool jobServStartTimeFieldSpecified;

        private string dbIdentifierField;

        private bool dbIdentifierFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute; changing it here means changing every switch below to match.
        /// </summary>
        [ProtoMember(3858972)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobServStartTime
        {
            get
            {
                return this.jobServStartTimeField;
            }
            set
            {
                this.jobServStartTimeField = value;
                // Assigning any value, 0 included, marks the field as specified.
                this.jobServStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isjobServStartTimeSet
        {
            get
            {
                return jobServStartTimeFieldSpecified;
            }
            // The setter is empty so the serializer can write the property while the flag stays
            // driven only by the value setter.
            set
            {
            }
        }

        [ProtoMember(4952007)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbIdentifier
        {
            get
            {
                return this.dbIdentifierField;
            }
            set
            {
                this.dbIdentifierField = value;
                // A null assignment still marks the field as specified, so isdbIdentifierSet can
                // be true while dbIdentifier is null.
                this.dbIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isdbIdentifierSet
        {
            get
            {
                return dbIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Return the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckPointJobDetails", "IndexingMsg", 811893613);
        }

        /// <summary>
        /// Get the field value passed in the field id. Returns whether the field is specified or not.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value which is return by the method</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the search before the exact id compare.
            // For 3858972, 3858972 % 10 is 2. A new field must go under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3858972)
                    {
                        fieldValue = jobServStartTime;
                        // The boolean result is the Specified flag, not whether the value is
                        // non-default; fieldValue is written even when the flag is false.
                        return jobServStartTimeFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 4952007)
                    {
                        fieldValue = dbIdentifier;
                        return dbIdentifierFieldSpecified;

                    }
                    break;
                //No default handled
            }
            // Ids not matched here, including ones that share a last digit with a field of this
            // class, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Set a field value by field id.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value. The assumption is that it is of the correct type. 
        /// 	 If it is not then there will be an exception on cast.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3858972)
                    {
                        // An unboxing cast: the object must hold a boxed long exactly; a boxed int
                        // throws InvalidCastException.
                        jobServStartTime = (long)fieldValue;

                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4952007)
                    {
                        // A non-string value throws on the cast; null is accepted and marks the
                        // field specified.
                        dbIdentifier = (string)fieldValue;

                        return;
                    }
                    break;
                //No default handled
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Sets the Map Field value passed in the fieldKeyContent and Content.
        /// This method has no effect if no fields of type Map are present in the message.
        /// </summary>
        /// <param name="fieldId">Integer field ID for the map field.</param>
        /// <param name="fieldKeyContent">Key field value for the map table.</param>
        /// <param name="fieldValueContent">Value field value for the map table.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // An empty switch; every map request goes to the base class, since this class has no
            // map field.
            switch (fieldId % 10)
            {
                //No map field present
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a element instance by field ID for a list element.
        /// This method has no effect if no fields of type List are present in the message.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not consult the base class, unlike the value and
            // definition lookups.
            switch (fieldId % 10)
            {
                //No multiple field part present
                default: return null;
            }
        }

        /// <summary>
        /// Get a map table key element instance by field ID for a list element.
        /// This method has no effect if no fields of type map are present in the message.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a map table field in the message.</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                //No map field present
                default: return null;
            }
        }

        /// <summary>
        /// Get a map table values element instance by field ID for a list element.
        /// This method has no effect if no fields of type map are present in the message.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a map table field in the message</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                //No map field present
                default: return null;
            }
        }

        /// <summary>
        /// String to field id mapping of all direct fields (fields of simple type) in this message.
        /// </summary>
        /// <param name="fieldName">field name.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names go to the base class.
            switch (fieldName)
            {
                case "jobServStartTime":
                    return 3858972;
                case "dbIdentifier":
                    return 4952007;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field definition for a field in the message.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message.</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The last two Fdef arguments are false here; the list field in
                    // GetCheckPointJobDetails passes true for the first of them.
                    if (fieldId == 3858972) { return new Fdef("jobServStartTime", PrimitiveType.long_, 3858972, false, false); }
                    break;
                case 7:
                    if (fieldId == 4952007) { return new Fdef("dbIdentifier", PrimitiveType.string_, 4952007, false, false); }
                    break;
                    //No additional default required
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the list of definitions for all the fields in the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Base fields come first in the list, then this class's fields in this order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("jobServStartTime", PrimitiveType.long_, 3858972, false, false));
            flds.Add(new Fdef("dbIdentifier", PrimitiveType.string_, 4952007, false, false));

            return flds;
        }

        /// <summary>
        /// Returns the attribute associated with a field. General use function. Should not be used much.
        /// Null attribute will be returned if there is no such attribute or there is an error.
        /// For methods and classes get the attributes from the def object.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="attributeName">name of the attribute needed.</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3858972)
                    {

                        // Only the attribute kinds placed on the property are answered; any other
                        // kind gives null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3858972);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4952007)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4952007);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                    //No additinal default required
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attribute associated with a class. General use function.
        /// Null attribute will be returned if there is no such attribute or there is an error.
        /// For methods and fields get the attributes from the def object that can be taken by calling getDef method.
        /// </summary>
        /// <param name="attributeName">name of the attribute needed.</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811893613);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class so reflection-based and
                    // lookup-based callers see the same root name.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckPointJobDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
