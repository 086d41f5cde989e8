/*
 * Holds three optional restore values: a size, an inode id and a directory flag. Each one is
 * paired with a private flag that records whether it was ever assigned. Callers can use the typed
 * properties directly, or the id-based accessors below, which route a numeric field id to the
 * matching property and pass ids this class does not own to ProcessingInfoBase. The same id
 * numbers appear in the ProtoMember attributes and in every id-based method, so a name looked up
 * through getNameToFieldId and then read or written by id reaches the same property.
 */
namespace IndexingMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(813698876L)]
    [XmlRoot("Indexing_NASRestoreInfo", Namespace = "", IsNullable = false)]
    public class NASRestoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for size. It reads as 0 until assigned, and getFieldValue still hands out
        /// that 0 while reporting the field unset.
        /// </summary>
        private long sizeField;
        /// <summary>
        /// Turns true on the first write to size and is never cleared, so assigning 0 still counts
        /// as set.
        /// </summary>
        private bool sizeFieldSpecified;
        private long inodeIdField;
        private bool inodeIdFieldSpecified;
        /// <summary>
        /// Backing value for directory. Its default of false agrees with the DefaultValue attribute
        /// on the property and the one rebuilt in getFieldAttribute.
        /// </summary>
        private bool directoryField;
        private bool directoryFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(3530753L)]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            // Every write, even one storing the value already held, marks the field as set.
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether size was ever assigned. The setter body is empty, so assigning this
        /// property is silently ignored and the flag changes only through size.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(7244902L)]
        public long inodeId
        {
            get
            {
                return this.inodeIdField;
            }
            set
            {
                this.inodeIdField = value;
                this.inodeIdFieldSpecified = true;
            }
        }
        
        public bool isinodeIdSet
        {
            get
            {
                return this.inodeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValue of false declared here is also produced by getFieldAttribute for id
        /// 10493549, so both places give the same default.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(10493549L)]
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }
        
        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name and namespace, with the same number used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NASRestoreInfo", "IndexingMsg", 813698876);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned, so an
        /// unset field yields its default together with false. Switching on the last decimal digit
        /// narrows the search before the exact compare: 7244902 % 10 is 2, so only the inodeId
        /// check runs. Unmatched ids, including negative ones whose remainder is negative, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        fieldValue = this.inodeId;
                        return this.inodeIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so the matching set flag becomes true. The casts
        /// unbox, so the boxed type must match exactly: a boxed int passed for size throws
        /// InvalidCastException, and null throws NullReferenceException. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        this.inodeId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        this.size = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        this.directory = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no collection fields
        /// are declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. Any other name, null
        /// included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "size":
                    return 3530753;
                case "inodeId":
                    return 7244902;
                case "directory":
                    return 10493549;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue to describe a field, and falls back
        /// to the base class for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        return new Fdef("inodeId", PrimitiveType.longlong_, 7244902, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        return new Fdef("directory", PrimitiveType.boolean_, 10493549, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever the base class lists, in declaration
        /// order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            fdefList.Add(new Fdef("inodeId", PrimitiveType.longlong_, 7244902, false, false));
            fdefList.Add(new Fdef("directory", PrimitiveType.boolean_, 10493549, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For an id owned here, returns only the attribute kinds that property actually carries,
        /// and null for any other kind without consulting the base class. Only directory answers
        /// for DefaultValueAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7244902);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10493549);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the values on the declaration. Any other
        /// attribute kind gives null rather than a base-class answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(813698876);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_NASRestoreInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
