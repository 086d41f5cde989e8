/*
 * Carries one optional GenericEntity named instance and exposes it through a property and through
 * numeric-id methods. The setter records that the field was specified, and getFieldValue returns
 * that record along with the value. When the field is null, getFieldValue substitutes a blank
 * GenericEntity. The id 1479829 ends in 9, so every dispatching method checks fieldId % 10 == 9
 * before the exact id, and all other ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    ///<summary>
    ///A class representing the SqlUpdateCloudNativeDetailsReq
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1985906417)]
    public class SqlUpdateCloudNativeDetailsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// instanceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.GenericEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the instance setter raises the flag.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both start unset: the entity is null and the flag is false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity instanceField;

        private bool instanceFieldSpecified;

        /// <summary>
        /// The id 1985906417 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlUpdateCloudNativeDetailsReq", "ApiMsg", 1985906417);
        }


        /// <summary>
        /// 1479829 % 10 = 9 selects the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            // A null instance yields a new GenericEntity and false, even if the
                            // flag was raised by assigning null.
                            if (instance == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = instance;
                                return instanceFieldSpecified;
                            }
                    }
                    // An id that ends in 9 but is not 1479829 breaks out here to the base class.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setter, so the field is marked specified. A fieldValue that is not a
        /// GenericEntity throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            instance = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Nothing here is a list or map. This method and the two after it return null for every id
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            // A class-typed, non-list entry that matches the one appended in
                            // getAllFields.
                            return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return v;
        }

        /// <summary>
        /// For 1479829 only ProtoMember and the unqualified XmlElementAttribute are answered; other
        /// kinds return null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1479829:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes declared on the type; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985906417);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
