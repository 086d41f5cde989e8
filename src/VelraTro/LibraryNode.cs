/*
 * Holds a uint id and a string name, each with a public Specified flag raised by its property
 * setter, so an assigned 0 or null can be told apart from an unassigned one. It uses the same
 * id-based access as ClientNode: getNameToFieldId maps a property name to its id, getFieldValue
 * and setFieldValue read and write through the properties, and the definition and attribute
 * methods describe the declarations. Id 7465750 falls in bucket 0 and 3373707 in bucket 7 of the
 * remainder-by-10 switches, and unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.CodeDom;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 16777319 is repeated in getClassDef and getClassAttribute, and the XML
    /// root is LorroTro_LibraryNode.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777319L)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_LibraryNode", Namespace = "", IsNullable = false)]
    public class LibraryNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// libraryID reads 0 until assigned, and only libraryIDFieldSpecified shows whether that 0
        /// was set on purpose.
        /// </summary>
        private uint libraryIDField;
        public Boolean libraryIDFieldSpecified;
        
        private string nameField;
        public Boolean nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465750L)]
        [LocaleMsg(messageId = 1962934669L)]
        public uint libraryID {
            get {
                return this.libraryIDField;
            }
            // Any assignment, including 0, raises the flag; only writing the public field resets
            // it.
            set {
                this.libraryIDField = value;
                this.libraryIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag can be changed only through libraryID or
        /// the public field.
        /// </summary>
        public Boolean islibraryIDSet
        {
            get { return libraryIDFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId = 1962934670L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still raises nameFieldSpecified, so isnameSet can be true while name
            // is null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet
        {
            get { return nameFieldSpecified; }
            set { ; }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("LibraryNode", "VelraTro", 16777319);
        }

        /// <summary>
        /// Returns the Specified flag and places the value in fieldValue, boxed for libraryID. For
        /// example, 3373707 % 10 = 7 enters case 7 and returns name with nameFieldSpecified. An id
        /// that fails the exact test goes to the base.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 7465750,libraryID,3,0,1:1,0
                        if (fieldId == 7465750)
                        {
                            fieldValue = this.libraryID;
                            return libraryIDFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // 3373707,name,2,7,1:1,0
                        if (fieldId == 3373707)
                        {
                            // fieldValue is set even when the flag is false, so an unset name
                            // comes back as null with false.
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the flag rises on every accepted value. libraryID needs
        /// a boxed uint, and name accepts a string or null; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 7465750,libraryID,3,0,1:1,0
                        if (fieldId == 7465750)
                        {
                            this.libraryID = (System.UInt32)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        // 3373707,name,2,7,1:1,0
                        if (fieldId == 3373707)
                        {
                            this.name = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the default arm forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base, since neither field is a list.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "name" gives 3373707, while "Name" falls through to the base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "libraryID": return 7465750;
                case "name": return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// libraryID is described as uint_ and name as wstring_, each with both flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 7465750,libraryID,3,0,1:1,0
                        if (fieldId == 7465750)
                        {
                            return new Fdef("libraryID", PrimitiveType.uint_, 7465750u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        // 3373707,name,2,7,1:1,0
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both definitions in declaration order to the list returned by the base.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("libraryID", PrimitiveType.uint_, 7465750u, false, false));
            fields.Add(new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false));
            return fields;
        }

        /// <summary>
        /// For either owned id, only ProtoMember and XmlAttributeAttribute are rebuilt as new
        /// objects. Other kinds return null without reaching the base, and unowned ids are
        /// forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // 7465750,libraryID,3,0,1:1,0
                        if (fieldId == 7465750)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7465750L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        // 3373707,name,2,7,1:1,0
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3373707L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, or null for any other kind. The
        /// base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(16777319L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("LorroTro_LibraryNode") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
}
