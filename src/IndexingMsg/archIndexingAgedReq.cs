using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Request message naming an indexing server by client id and by name, each with a Specified
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(820350963)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq", Namespace = "", IsNullable = false)]
    public class archIndexingAgedReq : ProcessingInfoBase
    {

        private int idxSrvrClientIdField;

        /// <summary>
        /// Flag set only by the idxSrvrClientId setter; a default 0 from the XML reader without the
        /// attribute leaves it false.
        /// </summary>
        private bool idxSrvrClientIdFieldSpecified;

        private string idxServerNameField;

        private bool idxServerNameFieldSpecified;

        /// <summary>
        /// ArchIndexingAgingWorkTokenParam also uses id 13617182 for a field of this name, so the
        /// ids are unique per class only.
        /// </summary>
        [ProtoMember(13617182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int idxSrvrClientId
        {
            get
            {
                return this.idxSrvrClientIdField;
            }
            set
            {
                this.idxSrvrClientIdField = value;
                // Setting 0 still counts as specified.
                this.idxSrvrClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isidxSrvrClientIdSet
        {
            get
            {
                return idxSrvrClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5222155)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idxServerName
        {
            get
            {
                return this.idxServerNameField;
            }
            set
            {
                this.idxServerNameField = value;
                // Null is stored and flagged as specified like any other string.
                this.idxServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isidxServerNameSet
        {
            get
            {
                return idxServerNameFieldSpecified;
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
            return new Cdef("archIndexingAgedReq", "IndexingMsg", 820350963);
        }

        /// <summary>
        /// Get the field value passed in the field id. Returns whether the field is specified or not.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value which is return by the method</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13617182 % 10 is 2 and 5222155 % 10 is 5; a new field goes under the case for its
            // id's last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13617182)
                    {
                        fieldValue = idxSrvrClientId;
                        return idxSrvrClientIdFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 5222155)
                    {
                        fieldValue = idxServerName;
                        // Returns the flag, so an unset name gives false with fieldValue set to
                        // null.
                        return idxServerNameFieldSpecified;

                    }
                    break;
                //No default handled
            }
            // Unmatched ids, even ones ending in 2 or 5, are passed to the base class.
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
                    if (fieldId == 13617182)
                    {
                        // The value must be a boxed int exactly, or the unboxing cast throws.
                        idxSrvrClientId = (int)fieldValue;

                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5222155)
                    {
                        // Non-string values throw on the cast; null is accepted.
                        idxServerName = (string)fieldValue;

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
            // No map field here, so every call goes to the base class.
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
            // Always null; this class has no list field.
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
            // Exact, case-sensitive names; any other name is resolved by the base class.
            switch (fieldName)
            {
                case "idxSrvrClientId":
                    return 13617182;
                case "idxServerName":
                    return 5222155;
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
                    // Both Fdef flags are false because this is a single int, not a list.
                    if (fieldId == 13617182) { return new Fdef("idxSrvrClientId", PrimitiveType.int_, 13617182, false, false); }
                    break;
                case 5:
                    if (fieldId == 5222155) { return new Fdef("idxServerName", PrimitiveType.string_, 5222155, false, false); }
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

            // Base definitions first, then these two in declaration order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("idxSrvrClientId", PrimitiveType.int_, 13617182, false, false));
            flds.Add(new Fdef("idxServerName", PrimitiveType.string_, 5222155, false, false));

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
                    if (fieldId == 13617182)
                    {

                        // Attribute kinds not on the property give null rather than falling back
                        // to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13617182);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5222155)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5222155);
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
                    return new ProtoClass(820350963);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_archIndexingAgedReq") { Namespace = "", IsNullable = false };
                // Only this class and archIndexingAgedList answer StoredProcedureAttribute; here
                // it names a stored procedure by its name.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute { name = "archIndexingGetAgedAfileList" };
                default:
                    return null;
            }

        }
    }
}
