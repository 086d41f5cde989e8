/*
 * Defines a message that carries an optional server identifier and an unsigned type code. Each
 * field has a public "specified" flag that its property setter raises. Beyond the XML and proto
 * attributes, the class offers lookup by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields. Each id lookup switches first on
 * the id's last decimal digit and then checks the exact id. Ids that match neither field go to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace EVGuiMsg {

    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(218103858L)]
    [XmlManagedMsg.ProtoContract()]
    public class FASTCloudServer : ProcessingInfoBase
    {
        private utf8IdName serverField;
        /// <summary>
        /// Only the server setter or direct assignment raises this flag, and nothing here clears
        /// it.
        /// </summary>
        public bool serverFieldSpecified;
        private uint typeField;
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489556L)]
        [XmlManagedMsg.ProtoMember(143171L)]
        public utf8IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                // Any assignment, null included, marks the field as present. getFieldValue reports
                // this flag for the server field.
                this.serverFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property can only report the flag, never change
        /// it.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489555L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Because type defaults to 0, only this flag distinguishes an explicit 0 from a
                // value that was never set.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here matches the ProtoClass value declared on the type and returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("FASTCloudServer", "EVGuiMsg", 218103858);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 3575610 % 10 is 0 and 143171 % 10 is 1. An id with
            // the same last digit but a different value breaks out to the base lookup.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        // fieldValue is always filled, with 0 when type was never set. The return
                        // value tells the caller whether that value counts.
                        return typeFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 143171)
                    {
                        // A null server yields a fresh empty utf8IdName and false, even when the
                        // flag was raised by assigning null. The caller never receives null for
                        // this id.
                        if (server == null)
                        {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = server;
                            return serverFieldSpecified;
                        }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing needs a boxed uint, so a boxed int throws InvalidCastException.
                        // Going through the property also raises typeFieldSpecified.
                        this.type = (uint)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 143171)
                    {
                        // Null passes this cast and still marks server as specified.
                        this.server = (utf8IdName)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every id is passed to the base implementation.
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            // Returns null for every id without asking the base class, since neither field holds a
            // collection.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. For example, "Server" falls through to the
            // base lookup.
            switch (fieldName)
            {
                case "server":
                    return 143171;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // These definitions must match the ones getAllFields appends, because both
                        // describe the same two fields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 143171)
                    {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then type and then server, which is the reverse of their
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, 143171, false, false));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Only ProtoMember and XmlAttribute are produced. Any other kind,
                        // including LocaleMsg, yields null rather than a base lookup.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 143171)
                    {
                        // Only ProtoMember and XmlElement with Unqualified form are produced,
                        // matching the server property's declared attributes. Other kinds give
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind returns null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218103858L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServer") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
