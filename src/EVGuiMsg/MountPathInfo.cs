/*
 * Describes one mount path through four object references and three sizes. The references are an
 * array volume, the path's IdName, a library entity and a LUN. The sizes are free, used and
 * capacity, held as long values in fields named for megabytes. Every property setter raises a
 * public Specified flag, and the ProcessingInfoBase overrides expose all seven fields by numeric
 * id for reading, writing and describing. The value, set, definition and attribute lookups share
 * one dispatch: they switch on fieldId % 10 and then compare the full id, with two fields sharing
 * case 2. Nothing checks that the sizes are non-negative or add up.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233785740)]
    public class MountPathInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. As with the other three object fields, getFieldValue reports a null
        /// here as unset and returns a new empty instance.
        /// </summary>
        private ArrayVolume volumeField;
        public bool volumeFieldSpecified;
        private IdName mountPathField;
        public bool mountPathFieldSpecified;
        private CvEntitiesMsg.LibraryEntity libraryEntityField;
        public bool libraryEntityFieldSpecified;
        private Lun lunField;
        public bool lunFieldSpecified;
        /// <summary>
        /// The three size fields start at 0, so an unset size and a reported size of 0 differ only
        /// in their Specified flags.
        /// </summary>
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified;
        private long usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified;
        private long capacityMBField;
        public bool capacityMBFieldSpecified;
        /// <summary>
        /// The object fields are XML child elements, while the three sizes are XML attributes.
        /// getFieldAttribute repeats this split per field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491936)]
        [XmlManagedMsg.ProtoMember(11200282)]
        public ArrayVolume volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reflects volumeFieldSpecified. The
        /// same holds for the other is...Set properties.
        /// </summary>
        public bool isvolumeSet
        {
            get
            {
                return this.volumeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491931)]
        [XmlManagedMsg.ProtoMember(3956702)]
        public IdName mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491935)]
        [XmlManagedMsg.ProtoMember(7158910)]
        public CvEntitiesMsg.LibraryEntity libraryEntity
        {
            get
            {
                return this.libraryEntityField;
            }
            set
            {
                this.libraryEntityField = value;
                this.libraryEntityFieldSpecified = true;
            }
        }

        public bool islibraryEntitySet
        {
            get
            {
                return this.libraryEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lun's id 107525 ends in 5, which gives it a case of its own in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491937)]
        [XmlManagedMsg.ProtoMember(107525)]
        public Lun lun
        {
            get
            {
                return this.lunField;
            }
            set
            {
                this.lunField = value;
                this.lunFieldSpecified = true;
            }
        }

        public bool islunSet
        {
            get
            {
                return this.lunFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made: any long, including a negative one, is stored and marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491933)]
        [XmlManagedMsg.ProtoMember(15958287)]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other two sizes, this one has display text, and getFieldAttribute also
        /// returns its Text and LocaleMsg attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491934)]
        [XmlManagedMsg.Text(text="Used Space Mb")]
        [XmlManagedMsg.ProtoMember(12730014)]
        public long usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet
        {
            get
            {
                return this.usedSpaceMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of freeSpaceMB and usedSpaceMB. Nothing here keeps used plus free
        /// equal to capacity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491932)]
        [XmlManagedMsg.ProtoMember(186319)]
        public long capacityMB
        {
            get
            {
                return this.capacityMBField;
            }
            set
            {
                this.capacityMBField = value;
                this.capacityMBFieldSpecified = true;
            }
        }

        public bool iscapacityMBSet
        {
            get
            {
                return this.capacityMBFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 233785740 must stay equal to the ProtoClass id on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("MountPathInfo", "EVGuiMsg", 233785740);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch trace: 7158910 ends in 0, 11200282 and 3956702 both end in 2, 12730014 ends
            // in 4, 107525 in 5, 15958287 in 7 and 186319 in 9. Last digits 1, 3, 6 and 8 have no
            // case and go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        // Returns a fresh LibraryEntity and false instead of null, without storing
                        // it, so the field stays null afterwards.
                        if ((this.libraryEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        {
                            fieldValue = this.libraryEntity;
                            return libraryEntityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Both case-2 ids are tested in turn. An id ending in 2 that matches neither,
                    // such as 12, breaks out to the base class.
                    if (fieldId == 11200282)
                    {
                        if ((this.volume == null))
                        {
                            fieldValue = new ArrayVolume();
                            return false;
                        }
                        {
                            fieldValue = this.volume;
                            return volumeFieldSpecified;
                        }
                    }
                    if (fieldId == 3956702)
                    {
                        if ((this.mountPath == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        {
                            fieldValue = this.mountPath;
                            return mountPathFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12730014)
                    {
                        {
                            // Sizes are boxed and returned even when never assigned. A caller must
                            // use the returned flag, not the value 0, to decide whether a size was
                            // reported.
                            fieldValue = this.usedSpaceMB;
                            return usedSpaceMBFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 107525)
                    {
                        if ((this.lun == null))
                        {
                            fieldValue = new Lun();
                            return false;
                        }
                        {
                            fieldValue = this.lun;
                            return lunFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        {
                            fieldValue = this.freeSpaceMB;
                            return freeSpaceMBFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 186319)
                    {
                        {
                            fieldValue = this.capacityMB;
                            return capacityMBFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful assignment also sets the
            // matching Specified flag to true.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        // A null fieldValue is stored and still counts as specified. getFieldValue
                        // then reports the null field as unset, with an empty LibraryEntity and
                        // false.
                        this.libraryEntity = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11200282)
                    {
                        this.volume = ((ArrayVolume)(fieldValue));
                        return;
                    }
                    if (fieldId == 3956702)
                    {
                        this.mountPath = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014)
                    {
                        // The unboxing cast accepts only a boxed long. A boxed int such as 100
                        // throws InvalidCastException, and null throws NullReferenceException. The
                        // same applies to the other two sizes.
                        this.usedSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 107525)
                    {
                        this.lun = ((Lun)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 186319)
                    {
                        this.capacityMB = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, including those whose last digit has a
            // case but whose full value differs.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or map, so the element, map key and map value factories
            // return null for every id, and the base class is never consulted.
            int __index = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int __index = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. An unmatched name
            // goes to the base class.
            switch (fieldName)
            {
                case "volume":
                    return 11200282;
                case "mountPath":
                    return 3956702;
                case "libraryEntity":
                    return 7158910;
                case "lun":
                    return 107525;
                case "freeSpaceMB":
                    return 15958287;
                case "usedSpaceMB":
                    return 12730014;
                case "capacityMB":
                    return 186319;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        return new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.class_, 7158910u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11200282)
                    {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.class_, 11200282u, false, false);
                    }
                    if (fieldId == 3956702)
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12730014)
                    {
                        // The sizes use the longlong_ type tag and the four object fields use
                        // class_. These arguments must match the entries in getAllFields.
                        return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 12730014u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 107525)
                    {
                        return new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.class_, 107525u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 186319)
                    {
                        return new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.longlong_, 186319u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base fields: first the three size attributes, then the four object
            // elements. This order differs from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __req = base.getAllFields();
            __req.Add(item: new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 12730014u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.longlong_, 186319u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.class_, 11200282u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 3956702u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.class_, 7158910u, false, false));
            __req.Add(item: new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.class_, 107525u, false, false));
            return __req;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Object fields answer ProtoMember and an unqualified XmlElementAttribute. Size fields
            // answer ProtoMember and XmlAttributeAttribute. Any other kind returns null for a
            // known id rather than reaching the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 7158910)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7158910);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            var __x = new System.Xml.Serialization.XmlElementAttribute();
                            __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __x;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11200282)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11200282);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            var __x = new System.Xml.Serialization.XmlElementAttribute();
                            __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __x;
                        }
                        return null;
                    }
                    if (fieldId == 3956702)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3956702);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            var __x = new System.Xml.Serialization.XmlElementAttribute();
                            __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __x;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014)
                    {
                        // usedSpaceMB answers four kinds, adding its display text and locale
                        // message id to the two that freeSpaceMB and capacityMB answer.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute))
                        {
                            var __x = new XmlManagedMsg.TextAttribute();
                            __x.text = "Used Space Mb";
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
                        {
                            var __x = new XmlManagedMsg.LocaleMsgAttribute();
                            __x.messageId = 1996491934;
                            return __x;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12730014);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 107525)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(107525);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            var __x = new System.Xml.Serialization.XmlElementAttribute();
                            __x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return __x;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15958287)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(15958287);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 186319)
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(186319);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call. The root element name and the empty
            // namespace match the class declaration, and any other kind gives null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(233785740);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                var __x = new System.Xml.Serialization.XmlRootAttribute(elementName: "EVGui_MountPathInfo");
                __x.Namespace = "";
                __x.IsNullable = false;
                return __x;
            }
            return null;
        }
    }
}
