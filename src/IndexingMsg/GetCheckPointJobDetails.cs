using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Message holding a list of CheckPointJobDetails plus an nthToLastJob count, both with
    /// Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(808969123)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails", Namespace = "", IsNullable = false)]
    public class GetCheckPointJobDetails : ProcessingInfoBase
    {

        /// <summary>
        /// A null list and an empty list differ: assigning an empty list marks the field specified,
        /// while an unset field stays null.
        /// </summary>
        private List<CheckPointJobDetails> checkPointJobDetailsField;

        private bool checkPointJobDetailsFieldSpecified;

        private int nthToLastJobField;

        private bool nthToLastJobFieldSpecified;

        /// <summary>
        /// Id 10440525 ends in 5 and nthToLastJob's 5045514 ends in 4, so they sit in separate
        /// switch cases below.
        /// </summary>
        [ProtoMember(10440525)]
        [System.Xml.Serialization.XmlElementAttribute("checkPointJobDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.CheckPointJobDetails")]
        public List<CheckPointJobDetails> checkPointJobDetails
        {
            get
            {
                return this.checkPointJobDetailsField;
            }
            set
            {
                this.checkPointJobDetailsField = value;
                // Replacing the list marks it specified; adding items to the returned list does
                // not touch the flag.
                this.checkPointJobDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool ischeckPointJobDetailsSet
        {
            get
            {
                return checkPointJobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5045514)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nthToLastJob
        {
            get
            {
                return this.nthToLastJobField;
            }
            set
            {
                this.nthToLastJobField = value;
                // Any int, 0 or negative included, marks the field specified.
                this.nthToLastJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set(private is always true no need to care about it) is implemented for serialization purpose. Do not use it.
        /// </summary>
        public bool isnthToLastJobSet
        {
            get
            {
                return nthToLastJobFieldSpecified;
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
            return new Cdef("GetCheckPointJobDetails", "IndexingMsg", 808969123);
        }

        /// <summary>
        /// Get the field value passed in the field id. Returns whether the field is specified or not.
        /// </summary>
        /// <param name="fieldId">Field id which identifies a field in the message</param>
        /// <param name="fieldValue">Field value which is return by the method</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 5045514 % 10 is 4 and 10440525 % 10 is 5.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5045514)
                    {
                        fieldValue = nthToLastJob;
                        return nthToLastJobFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 10440525)
                    {
                        // For a null list the caller gets a new empty list and false, so it never
                        // gets null here. That list is not stored, so adding to it leaves the
                        // message unchanged.
                        if (checkPointJobDetails == null)
                        {
                            fieldValue = new List<CheckPointJobDetails>();
                            return false;
                        }
                        fieldValue = checkPointJobDetails;
                        // When the list is non-null this returns the stored list itself, so the
                        // caller's changes show in the message.
                        return checkPointJobDetailsFieldSpecified;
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
                case 4:
                    if (fieldId == 5045514)
                    {
                        // Needs a boxed int; a boxed long or short throws on the unboxing cast.
                        nthToLastJob = (int)fieldValue;

                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10440525)
                    {
                        // Stores the caller's list reference without copying it; a null value
                        // makes the field null yet specified.
                        checkPointJobDetails = (List<CheckPointJobDetails>)fieldValue;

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
            // Lets a generic reader build one element for the list field before adding it.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10440525)
                    {
                        return new CheckPointJobDetails();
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
                case "checkPointJobDetails":
                    return 10440525;
                case "nthToLastJob":
                    return 5045514;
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
                case 4:
                    if (fieldId == 5045514) { return new Fdef("nthToLastJob", PrimitiveType.int_, 5045514, false, false); }
                    break;
                case 5:
                    // The fourth argument is true only for this list field, matching the List
                    // attribute on the property.
                    if (fieldId == 10440525) { return new Fdef("checkPointJobDetails", PrimitiveType.class_, 10440525, true, false); }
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

            // Base fields come first. The order here, nthToLastJob before the list, differs from
            // the order in getNameToFieldId.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("nthToLastJob", PrimitiveType.int_, 5045514, false, false));
            flds.Add(new Fdef("checkPointJobDetails", PrimitiveType.class_, 10440525, true, false));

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
                case 4:
                    if (fieldId == 5045514)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5045514);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10440525)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10440525);
                            // The list field answers ListAttribute and XmlElementAttribute instead
                            // of XmlAttributeAttribute, matching its property attributes.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.CheckPointJobDetails");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("checkPointJobDetails") { Form = XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(808969123);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetCheckPointJobDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
