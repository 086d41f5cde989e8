/*
 * Defines a response message that holds an item detail and an error. It exposes them through typed
 * properties and through an integer-id interface that reads and writes via those properties.
 * Assigning either property sets its public Specified flag, which getFieldValue returns as its
 * "has value" result. Both field ids end in 4, so every id-based method handles them in one case 4
 * branch and hands other ids to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Attribute = System.Attribute;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number matches the one returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(246789829)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseResp", Namespace = "", IsNullable = false)]
    public class EDiscoveryBrowseResp : ProcessingInfoBase
    {

        private EDiscoveryBrowseDetaiInfo itemDetailField;

        /// <summary>
        /// Becomes true on any assignment to itemDetail, null included, and is never reset by this
        /// class.
        /// </summary>
        public bool itemDetailFieldSpecified;

        private Error errorField;

        /// <summary>
        /// Follows the same rule as itemDetailFieldSpecified, for the error property.
        /// </summary>
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013270298)]
        [ProtoMember(13542724)]
        public EDiscoveryBrowseDetaiInfo itemDetail
        {
            get
            {
                return this.itemDetailField;
            }
            set
            {
                this.itemDetailField = value;
                this.itemDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the setter discards the assigned value.
        /// </summary>
        public bool isitemDetailSet
        {
            get { return this.itemDetailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013270297)]
        [ProtoMember(12898824)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // setFieldValue assigns through this property, so setting the flag here is what
                // marks an error written by id as supplied.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryBrowseResp", "DM2ContentIndexingMsg", 246789829);
        }

         /// <summary>
         /// Both ids share the last digit: 13542724 % 10 = 4 and 12898824 % 10 = 4, so the full id
         /// picks the field inside case 4. A non-null property yields the stored value and its
         /// flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if(fieldId ==  13542724)
                        {
                            // A null itemDetail is answered with a new empty instance, so callers
                            // receive a non-null object, and the false result marks it as not set;
                            // the message itself is left unchanged.
                            if( itemDetail == null)
                            {
                                fieldValue = new EDiscoveryBrowseDetaiInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = itemDetail;
                                return itemDetailFieldSpecified;
                            }
                        }
                        else if(fieldId ==  12898824)
                        {
                            if( error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        }
                        break;
                    }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Casts fieldValue to the field's type and throws InvalidCastException on a mismatch; a
         /// null value is accepted and stored, and its flag is still set to true.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if(fieldId ==  13542724)
                        {
                            itemDetail = (EDiscoveryBrowseDetaiInfo)fieldValue;
                            return;
                        }
                        else if(fieldId ==  12898824)
                        {
                            error = (Error)fieldValue;
                            return;
                        }
                        break;
                    }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so map entries are handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __fieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for any id without consulting the base class; the two map helpers below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int __fieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included; anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "itemDetail":
                    {
                        return 13542724;
                    }

                case "error":
                    {
                        return 12898824;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call and describes both fields as class_ kind; unmatched ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if(fieldId ==  13542724)
                        {
                            return new Fdef("itemDetail", PrimitiveType.class_, 13542724, false, false);
                        }
                        else if(fieldId ==  12898824)
                        {
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends itemDetail and then error after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __fieldDefList = base.getAllFields();
            __fieldDefList.Add(new Fdef("itemDetail", PrimitiveType.class_, 13542724, false, false));
            __fieldDefList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return __fieldDefList;
        }

        /// <summary>
        /// Reproduces the XmlElement and ProtoMember attributes declared on the properties.
        /// Requests for other attribute names on these ids return null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if(fieldId ==  13542724)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: { return new ProtoMember(13542724); }
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            }
                            return null;
                        }
                        else if(fieldId ==  12898824)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: { return new ProtoMember(12898824); }
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            }
                            return null;
                        }
                        break;
                    }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(246789829); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseResp") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }
}
