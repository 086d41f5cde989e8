/*
 * Groups a HashiCorpServerInfo and a HashiCorpCredInfo into one message, each optional and each
 * tracked by a Specified flag raised in its setter. Field access by id follows the same scheme as
 * HashiCorpCredInfo: the id is narrowed by its last digit, matched exactly and otherwise passed to
 * ProcessingInfoBase. Because hashiCorpCredInfo holds a HashiCorpCredInfo, a full record nests
 * three levels, down to individual HashiCorpSecretInfo entries. The metadata methods return the
 * same names, ids and attributes declared on the properties, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509713860)]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpRecordInfo", Namespace = "", IsNullable = false)]
    public class HashiCorpRecordInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for hashiCorpServerInfo. It starts null and, in this class, is written
        /// only by the property setter.
        /// </summary>
        private HashiCorpServerInfo hashiCorpServerInfoField;

        /// <summary>
        /// Raised by the hashiCorpServerInfo setter and never lowered in this class, so it stays
        /// true after any assignment, null included.
        /// </summary>
        private bool hashiCorpServerInfoFieldSpecified;

        /// <summary>
        /// Value and Specified flag for hashiCorpCredInfo, following the same pairing.
        /// </summary>
        private HashiCorpCredInfo hashiCorpCredInfoField;

        private bool hashiCorpCredInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified XML element and as proto member 708566. That number is the
        /// field id in every id-keyed method below, and its last digit 6 picks its switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(708566)]
        public HashiCorpServerInfo hashiCorpServerInfo
        {
            get
            {
                return this.hashiCorpServerInfoField;
            }
            set
            {
                this.hashiCorpServerInfoField = value;
                // Raised even when value is null, so an explicit null still counts as set.
                this.hashiCorpServerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag can only be raised through hashiCorpServerInfo or
        /// setFieldValue.
        /// </summary>
        public bool ishashiCorpServerInfoSet
        {
            get
            {
                return hashiCorpServerInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern with id 7268769, which falls under case 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7268769)]
        public HashiCorpCredInfo hashiCorpCredInfo
        {
            get
            {
                return this.hashiCorpCredInfoField;
            }
            set
            {
                this.hashiCorpCredInfoField = value;
                this.hashiCorpCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with ishashiCorpServerInfoSet, assigning this property changes nothing.
        /// </summary>
        public bool ishashiCorpCredInfoSet
        {
            get
            {
                return hashiCorpCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number 509713860 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpRecordInfo", "AppMsg", 509713860);
        }
        /// <summary>
        /// Each case compares the full id after the last-digit switch, so an id such as 708576
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                    {
                        // A null value yields a new, empty HashiCorpServerInfo and false, so the
                        // caller still receives an object even after an explicit null assignment.
                        if (this.hashiCorpServerInfo == null)
                        {
                            fieldValue = new HashiCorpServerInfo();
                            return false;
                        }
                        fieldValue = this.hashiCorpServerInfo;
                        return hashiCorpServerInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7268769)
                    {
                        // A null value yields a new, empty HashiCorpCredInfo and false, in the
                        // same way.
                        if (this.hashiCorpCredInfo == null)
                        {
                            fieldValue = new HashiCorpCredInfo();
                            return false;
                        }
                        fieldValue = this.hashiCorpCredInfo;
                        return hashiCorpCredInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw InvalidCastException, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                    {
                        this.hashiCorpServerInfo = (HashiCorpServerInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7268769)
                    {
                        this.hashiCorpCredInfo = (HashiCorpCredInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class, as are the map key and value lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hashiCorpServerInfo":
                    return 708566;
                case "hashiCorpCredInfo":
                    return 7268769;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are nested objects, so both are described with PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                    {
                        return new Fdef("hashiCorpServerInfo", PrimitiveType.class_, 708566, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7268769)
                    {
                        return new Fdef("hashiCorpCredInfo", PrimitiveType.class_, 7268769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, followed by this class's two in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("hashiCorpServerInfo", PrimitiveType.class_, 708566, false, false));
            ret.Add(new Fdef("hashiCorpCredInfo", PrimitiveType.class_, 7268769, false, false));
            return ret;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlElementAttribute are returned; any other kind
        /// yields null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 708566)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(708566);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7268769)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7268769);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, with the same root name, empty namespace and
        /// IsNullable false as the declaration; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509713860);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpRecordInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
