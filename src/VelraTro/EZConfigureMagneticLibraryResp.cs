/*
 * Holds one optional EZMagneticLibrary value and exposes it in two ways: through normal
 * attribute-driven serialization, and through a numeric field-id interface inherited from
 * ProcessingInfoBase. The library setter records each assignment in libraryFieldSpecified, and
 * getFieldValue returns that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route id 15213755 to the property and hand every other id to the base class. getNameToFieldId
 * and getAllFields provide the name-to-id mapping and the field list that callers use to look
 * fields up by name or to enumerate them.
 */
namespace VelraTro
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    using System.Xml.Serialization;

    /// <summary>
    /// The root name, ProtoClass id 16780231 and the other class attributes are repeated in
    /// getClassDef and getClassAttribute, so keep all of them in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(16780231)]
    public class EZConfigureMagneticLibraryResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for library; it stays null until assigned.
        /// </summary>
        private EZMagneticLibrary libraryField;

        [LocaleMsg(messageId = 1962934958)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15213755)]
        public EZMagneticLibrary library
        {
            get
            {
                return this.libraryField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // clears the flag again, short of writing libraryFieldSpecified directly.
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public presence flag that XML serialization ignores; getFieldValue returns it as its
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryFieldSpecified;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islibrarySet
        {
            // Assignments are discarded, so the flag changes only through the library setter or
            // the public field.
            set { }
            get { return this.libraryFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EZConfigureMagneticLibraryResp", "VelraTro", 16780231);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 15213755 % 10 is 5, so it lands in case 5. Unmatched ids fall through to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            // A null library yields a fresh empty EZMagneticLibrary and false,
                            // even if the setter was called with null and raised the flag. Callers
                            // therefore never receive null for this field.
                            if (library == null)
                            {
                                fieldValue = new EZMagneticLibrary();
                                return false;
                            }
                            else
                            {
                                fieldValue = library;
                                return libraryFieldSpecified;
                            }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            // Goes through the property, so the specified flag is raised. A value
                            // that is not an EZMagneticLibrary throws InvalidCastException, while
                            // null is accepted.
                            library = ((EZMagneticLibrary)(fieldValue));
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields are declared here, so every call passes straight to the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list or map fields, so this and the two map factories return null for
            // every id without consulting the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name is resolved by the
            // base.
            switch (fieldName)
            {
                case "library": return 15213755; 
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and library is appended after them with the same Fdef values
            // that getFieldDef returns.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
            return c;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    { 
                        case 15213755:
                            // Only the two attributes declared on the property are reproduced. Any
                            // other kind for this id returns null instead of asking the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15213755);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call that mirrors the class-level attributes;
            // unknown kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16780231);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
