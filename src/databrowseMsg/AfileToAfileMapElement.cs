/*
 * Holds a pair of nested message objects, a filter entry as the source and a map entry as the
 * target. It exposes them both as ordinary properties and through a field-id interface inherited
 * from ProcessingInfoBase. Each property setter records that the field was assigned, and the
 * id-based methods read and write through those same properties, so both paths share one
 * assignment state. Lookups first branch on the id's last decimal digit and then match the exact
 * id, and any id not handled here is passed to the base class. Descriptor methods rebuild, as new
 * objects, the same class and member attributes that decorate the code.
 */
namespace databrowseMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1683313541)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement", Namespace = "", IsNullable = false)]
    public class AfileToAfileMapElement : global::ProcessingInfoBase
    {

        /// <summary>
        /// Source entry, null until assigned; fromAfileFieldSpecified tracks whether it was
        /// assigned, not whether it holds a non-null value.
        /// </summary>
        private AFileFilterEntry fromAfileField;

        /// <summary>
        /// Becomes true on the first call to the fromAfile setter, including a call with null, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool fromAfileFieldSpecified;

        private AFileMapEntry toAfileField;

        private bool toAfileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570042)]
        [XmlManagedMsg.ProtoMember(2232275)]
        public AFileFilterEntry fromAfile
        {
            get
            {
                return this.fromAfileField;
            }
            // Assigning null still marks the field as set, yet getFieldValue reports it unset
            // because of its own null check.
            set
            {
                this.fromAfileField = value;
                fromAfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag only; the setter body is empty and ignores the value given
        /// to it.
        /// </summary>
        public bool isfromAfileSet { get { return fromAfileFieldSpecified; } set { ; } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36570043)]
        [XmlManagedMsg.ProtoMember(8434594)]
        public AFileMapEntry toAfile
        {
            get
            {
                return this.toAfileField;
            }
            set
            {
                this.toAfileField = value;
                toAfileFieldSpecified = true;
            }
        }

        public bool istoAfileSet { get { return toAfileFieldSpecified; } set { ; } }

        /// <summary>
        /// The id passed here matches the ProtoClass attribute on the type, so the two must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AfileToAfileMapElement", "databrowseMsg", 1683313541);
            return classDef;
        }

        /// <summary>
        /// Returns whether the field was assigned, not whether its value is non-null, and hands the
        /// value back through fieldValue. Example: toAfile's id 8434594 gives 8434594 % 10 = 4, so
        /// it is found under case 4, while fromAfile's 2232275 gives 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8434594:
                            // A null member yields a new empty AFileMapEntry and false, so callers
                            // receive a non-null object for this id; that new entry is not stored
                            // on this object.
                            if (this.toAfile == null)
                            {
                                fieldValue = new AFileMapEntry();
                                return false;
                            }
                            fieldValue = this.toAfile;
                            return toAfileFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2232275:
                            if (this.fromAfile == null)
                            {
                                fieldValue = new AFileFilterEntry();
                                return false;
                            }
                            fieldValue = this.fromAfile;
                            return fromAfileFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matches but whose full
            // value differs, fall through to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the assignment flag is set as well. A value
        /// of another type makes the cast throw InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8434594:
                            this.toAfile = ((AFileMapEntry)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2232275:
                            this.fromAfile = ((AFileFilterEntry)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Maps each property name to the same id used in its ProtoMember attribute; the string
        /// switch matches case-sensitively, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fromAfile":
                    return 2232275;
                case "toAfile":
                    return 8434594;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ with both flags false; these descriptors must agree
        /// with the ones getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8434594:
                            return new XmlManagedMsg.Fdef("toAfile", XmlManagedMsg.PrimitiveType.class_, 8434594, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2232275:
                            return new XmlManagedMsg.Fdef("fromAfile", XmlManagedMsg.PrimitiveType.class_, 2232275, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after whatever the base returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("fromAfile", XmlManagedMsg.PrimitiveType.class_, 2232275, false, false));
            flist.Add(new XmlManagedMsg.Fdef("toAfile", XmlManagedMsg.PrimitiveType.class_, 8434594, false, false));
            return flist;
        }

        /// <summary>
        /// For a known id, only the attribute kinds that decorate that property produce a value,
        /// and any other kind yields null without reaching the base; unknown ids do reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8434594:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570043 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8434594);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2232275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570042 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2232275);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the type; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1683313541);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AfileToAfileMapElement") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
