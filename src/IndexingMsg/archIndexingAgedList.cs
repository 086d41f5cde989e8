using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Result message holding a list of AfileTobackupSetGUID entries under the agedArchive element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(818529257)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList", Namespace = "", IsNullable = false)]
    public class archIndexingAgedList : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until a list is assigned; the getter never creates one.
        /// </summary>
        private List<AfileTobackupSetGUID> agedArchiveField;

        private bool agedArchiveFieldSpecified;

        /// <summary>
        /// Each item is written as its own agedArchive element with no wrapping element around
        /// them.
        /// </summary>
        [ProtoMember(13306301)]
        [System.Xml.Serialization.XmlElementAttribute("agedArchive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.AfileTobackupSetGUID")]
        public List<AfileTobackupSetGUID> agedArchive
        {
            get
            {
                return this.agedArchiveField;
            }
            set
            {
                this.agedArchiveField = value;
                // Assigning null also marks the field specified, so isagedArchiveSet can be true
                // with a null list.
                this.agedArchiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isagedArchiveSet
        {
            get
            {
                return agedArchiveFieldSpecified;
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
            return new Cdef("archIndexingAgedList", "IndexingMsg", 818529257);
        }

        /// <summary>
        /// Get the field value passed in the field id. Returns whether the field is specified or not.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value which is return by the method</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field id, 13306301, ends in 1, so case 1 is the only case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13306301)
                    {
                        // A null list yields a fresh empty list and false. That list is not
                        // stored, so filling it does not change the message; assign through
                        // setFieldValue instead.
                        if (agedArchive == null)
                        {
                            fieldValue = new List<AfileTobackupSetGUID>();
                            return false;
                        }
                        fieldValue = agedArchive;
                        // The stored list is returned by reference, so callers change it in place.
                        return agedArchiveFieldSpecified;
                    }
                    break;
                //No default handled
            }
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
                case 1:
                    if (fieldId == 13306301)
                    {
                        // The cast needs exactly List<AfileTobackupSetGUID>; another list type
                        // throws.
                        agedArchive = (List<AfileTobackupSetGUID>)fieldValue;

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
            // No map field, so every call goes to the base class.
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
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13306301)
                    {
                        // Gives a generic reader a new element to fill and add to agedArchive.
                        return new AfileTobackupSetGUID();
                    }
                    else
                        return null;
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
            switch (fieldName)
            {
                case "agedArchive":
                    return 13306301;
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
                case 1:
                    // The fourth argument is true for this list field, and the type is class_
                    // because the elements are objects.
                    if (fieldId == 13306301) { return new Fdef("agedArchive", PrimitiveType.class_, 13306301, true, false); }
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

            // Base definitions come first, then the single list field.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("agedArchive", PrimitiveType.class_, 13306301, true, false));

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
                case 1:
                    if (fieldId == 13306301)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13306301);
                            case AttributeEnum.ListAttribute:
                                // The element type name given here must match the List attribute
                                // on the property.
                                return new ListAttribute("IndexingMsg.AfileTobackupSetGUID");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("agedArchive") { Form = XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(818529257);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedList") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Unlike archIndexingAgedReq, this answers StoredProcedureAttribute with an
                    // empty name, so callers get an attribute object rather than null.
                    return new StoredProcedureAttribute { name = "" };
                default:
                    return null;
            }

        }
    }
}
