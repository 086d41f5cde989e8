using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Parameter message carrying only the indexing server client id, with its Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(808776411)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam", Namespace = "", IsNullable = false)]
    public class ArchIndexingAgingWorkTokenParam : ProcessingInfoBase
    {

        private int idxSrvrClientIdField;

        /// <summary>
        /// Only the value setter sets the flag; a freshly built object reports it as unset.
        /// </summary>
        private bool idxSrvrClientIdFieldSpecified;

        /// <summary>
        /// Same id and name as the field in archIndexingAgedReq, so code can copy the value between
        /// the two by id.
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
                // Any int, 0 included, counts as specified.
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
            // The setter is empty so serialization can write the property while the flag stays
            // driven by the value setter.
            set
            {
            }
        }

        /// <summary>
        /// Return the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchIndexingAgingWorkTokenParam", "IndexingMsg", 808776411);
        }

        /// <summary>
        /// Get the field value passed in the field id. Returns whether the field is specified or not.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value which is return by the method</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13617182 % 10 is 2; this is the only case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13617182)
                    {
                        fieldValue = idxSrvrClientId;
                        // The flag is returned even when it is false; fieldValue then holds the
                        // default 0.
                        return idxSrvrClientIdFieldSpecified;

                    }
                    break;
                //No default handled
            }
            // Any other id, including ones ending in 2, is answered by the base class.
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
                        // Needs a boxed int; other numeric boxes throw on the unboxing cast.
                        idxSrvrClientId = (int)fieldValue;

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
            // An empty switch; every map call goes to the base class.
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
            // Always null; this class has no list field and does not ask the base class.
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
            // Case-sensitive match; other names go to the base class.
            switch (fieldName)
            {
                case "idxSrvrClientId":
                    return 13617182;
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
                    if (fieldId == 13617182) { return new Fdef("idxSrvrClientId", PrimitiveType.int_, 13617182, false, false); }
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

            // Base definitions come first, then this class's single field.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("idxSrvrClientId", PrimitiveType.int_, 13617182, false, false));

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

                        // Only ProtoMember and XmlAttributeAttribute are answered; other kinds
                        // give null without asking the base class.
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
                    return new ProtoClass(808776411);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class. This class returns no
                    // StoredProcedureAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchIndexingAgingWorkTokenParam") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
