/*
 * Holds four optional nested property objects (dbProperties, saProperties, sdProperties,
 * ftiProperties), each with its own flag that its property setter raises, and makes them readable,
 * writable and describable by numeric field id for a generic message layer. The by-id methods sort
 * ids into buckets by last decimal digit and then match the full id. 1338913 ends in 3, 2113774 in
 * 4, 9465937 in 7 and 12748388 in 8, so each bucket holds one field. Ids outside these four go to
 * ProcessingInfoBase. No list or map fields exist, so the element and map methods return null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(379046283)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties", Namespace="", IsNullable=false)]
    public class DocumentumSubclientProperties : ProcessingInfoBase {

        private DBSubclientProperties dbPropertiesField;

        /// <summary>
        /// Each flag is a public field set to false at start; writing it directly changes the
        /// reported state without touching the object, and the property setters below never reset
        /// it.
        /// </summary>
        public bool dbPropertiesFieldSpecified = false;

        private SASubclientProperties saPropertiesField;

        public bool saPropertiesFieldSpecified = false;

        private StorageDeviceSubclientProperties sdPropertiesField;

        public bool sdPropertiesFieldSpecified = false;

        private FTISubClientProperties ftiPropertiesField;

        public bool ftiPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9465937)]
        public DBSubclientProperties dbProperties {
            get {
                return this.dbPropertiesField;
            }
            // Assigning null also raises the flag; getFieldValue then reports false anyway because
            // it checks for null first.
            set {
                this.dbPropertiesField = value;
                this.dbPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so isdbPropertiesSet follows only
        /// dbPropertiesFieldSpecified; the other is...Set properties behave the same way.
        /// </summary>
        public bool isdbPropertiesSet {
            get {
            return this.dbPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1338913)]
        public SASubclientProperties saProperties {
            get {
                return this.saPropertiesField;
            }
            set {
                this.saPropertiesField = value;
                this.saPropertiesFieldSpecified = true;
            }
        }

        public bool issaPropertiesSet {
            get {
            return this.saPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12748388)]
        public StorageDeviceSubclientProperties sdProperties {
            get {
                return this.sdPropertiesField;
            }
            set {
                this.sdPropertiesField = value;
                this.sdPropertiesFieldSpecified = true;
            }
        }

        public bool issdPropertiesSet {
            get {
            return this.sdPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2113774)]
        public FTISubClientProperties ftiProperties {
            get {
                return this.ftiPropertiesField;
            }
            set {
                this.ftiPropertiesField = value;
                this.ftiPropertiesFieldSpecified = true;
            }
        }

        public bool isftiPropertiesSet {
            get {
            return this.ftiPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 379046283 must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumSubclientProperties", "IdaMsg", 379046283);
        }

        /// <summary>
        /// For each field the null check runs before the flag. A null object yields a new default
        /// instance of the field's type and false; a non-null one yields the stored object and its
        /// flag. Example: 12748388 % 10 = 8 selects sdProperties. If it is null, the caller gets a
        /// new StorageDeviceSubclientProperties that is not stored, so editing it leaves this
        /// object unchanged. A stored object is returned as the same reference, so edits to it do
        /// show up here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1338913:
                            // The default object is created anew on every such call and is never
                            // cached.
                            if (saProperties == null)
                            {
                                fieldValue = new SASubclientProperties();
                                return false;
                            }
                            fieldValue = saProperties;
                            return saPropertiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2113774:
                            if (ftiProperties == null)
                            {
                                fieldValue = new FTISubClientProperties();
                                return false;
                            }
                            fieldValue = ftiProperties;
                            return ftiPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9465937:
                            if (dbProperties == null)
                            {
                                fieldValue = new DBSubclientProperties();
                                return false;
                            }
                            fieldValue = dbProperties;
                            return dbPropertiesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12748388:
                            if (sdProperties == null)
                            {
                                fieldValue = new StorageDeviceSubclientProperties();
                                return false;
                            }
                            fieldValue = sdProperties;
                            return sdPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts accept null, which clears the field but still marks it set; a value of
        /// another type throws InvalidCastException. Example: 9465937 % 10 = 7 picks the
        /// dbProperties bucket; an id of 17 also lands in bucket 7, matches nothing, breaks out and
        /// reaches the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1338913:
                            this.saProperties = ((SASubclientProperties)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2113774:
                            this.ftiProperties = ((FTISubClientProperties)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9465937:
                            this.dbProperties = ((DBSubclientProperties)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12748388:
                            this.sdProperties = ((StorageDeviceSubclientProperties)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The four fields hold single objects, not lists, so there is no element type to create;
        /// null is returned for every id and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; each name pairs with the number in its property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProperties":
                    return 9465937;
                case "saProperties":
                    return 1338913;
                case "sdProperties":
                    return 12748388;
                case "ftiProperties":
                    return 2113774;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four definitions use class_ with false as the fourth argument, and they repeat the
        /// values in getAllFields, so changing a field needs the same edit in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1338913:
                            return new Fdef("saProperties", XmlManagedMsg.PrimitiveType.class_, 1338913U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2113774:
                            return new Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.class_, 2113774U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9465937:
                            return new Fdef("dbProperties", XmlManagedMsg.PrimitiveType.class_, 9465937U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12748388:
                            return new Fdef("sdProperties", XmlManagedMsg.PrimitiveType.class_, 12748388U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order (db, sa, sd, fti), which differs from
        /// the bucket order the switches use; the list the base returns is extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("dbProperties", XmlManagedMsg.PrimitiveType.class_, 9465937U, false, false));
            allFields.Add(new Fdef("saProperties", XmlManagedMsg.PrimitiveType.class_, 1338913U, false, false));
            allFields.Add(new Fdef("sdProperties", XmlManagedMsg.PrimitiveType.class_, 12748388U, false, false));
            allFields.Add(new Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.class_, 2113774U, false, false));
            return allFields;
        }

        /// <summary>
        /// The XmlElementAttribute built here has no element name, so XmlSerializer would use the
        /// member name, as with the attributes on the properties. For a known id, any attribute
        /// other than ProtoMember or XmlElementAttribute returns null without consulting the base;
        /// unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1338913:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1338913);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2113774:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2113774);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9465937:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9465937);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12748388:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12748388);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call creates new attribute instances; names outside the four listed return null and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379046283);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
