/*
 * Returns the index migrations for a job as a list of IndexMigrationEntry objects, serialized as
 * repeated unqualified migrations XML elements and as ProtoMember 9455205. Unlike the scalar
 * messages, its one field is a collection: getElementInstance supplies a new IndexMigrationEntry
 * for that id, and getFieldDef passes true as its first boolean argument where scalar fields pass
 * false. When the list is null, getFieldValue substitutes an empty list and reports the field as
 * unset, so callers of it never receive null for this field. Other ids are forwarded to
 * ProcessingInfoBase, and the class-level methods repeat ProtoClass 816817605 and the XML root
 * name.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(816817605)]
    [XmlRoot("Indexing_GetIndexMigrationsForJobResp", Namespace="", IsNullable=false)]
    public class GetIndexMigrationsForJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// The property stores the list reference as given; this class neither copies it nor
        /// creates one, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IndexMigrationEntry> migrationsField;

        private bool migrationsFieldSpecified;

        [XmlElement("migrations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.IndexMigrationEntry")]
        [ProtoMember(9455205)]
        public System.Collections.Generic.List<IndexMigrationEntry> migrations
        {
            get
            {
                return this.migrationsField;
            }
            set
            {
                this.migrationsField = value;
                // Assigning null also raises the flag, but getFieldValue still reports that case
                // as unset.
                this.migrationsFieldSpecified = true;
            }
        }

        public bool ismigrationsSet
        {
            get
            {
                return this.migrationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexMigrationsForJobResp", "IndexingMsg", 816817605);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 9455205)
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, for example after migrations = null; an assigned empty list
                        // returns that same list reference and true.
                        if ((this.migrations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IndexMigrationEntry>();
                            return false;
                        }
                        fieldValue = this.migrations;
                        return this.migrationsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 9455205)
                    {
                        // The cast accepts null or a List<IndexMigrationEntry>; any other
                        // collection type, such as an array, throws InvalidCastException.
                        this.migrations = ((System.Collections.Generic.List<IndexMigrationEntry>)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // 9455205 % 10 is 5; for that id a new default IndexMigrationEntry is returned,
                // giving generic code an instance of the list's element type. Any other id gets
                // null without consulting the base class.
                case 5:
                    if (fieldId == 9455205)
                    {
                        return new IndexMigrationEntry();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "migrations":
                    return 9455205;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 9455205)
                    {
                        // PrimitiveType.class_ and the true argument set this field apart from the
                        // scalar fields in the other messages.
                        return new Fdef("migrations", PrimitiveType.class_, 9455205, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the inherited fields.
            list.Add(new Fdef("migrations", PrimitiveType.class_, 9455205, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if (fieldId == 9455205)
                    {
                        switch (attributeName)
                        {
                            // Names the element type by its full name, which must match
                            // IndexMigrationEntry's namespace and class name.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IndexingMsg.IndexMigrationEntry");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9455205);
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declaration. No wrapper element is
                                // declared, so each entry appears as its own unqualified
                                // migrations element.
                                System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("migrations");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(816817605);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexMigrationsForJobResp");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }

            return null;
        }
    }
}
