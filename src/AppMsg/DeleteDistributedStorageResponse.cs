/*
 * Defines a response message holding one optional GenericResp named error, reachable as a typed
 * property and through the id-driven accessors it overrides from ProcessingInfoBase. Assigning
 * error raises a supplied flag that getFieldValue returns, so readers can tell an explicit value
 * from an untouched one. Every per-id method narrows with fieldId % 10 and then compares against
 * 12898824, sending unmatched ids and names to the base class. The field id, XML naming and class
 * id 519621860 are repeated in attributes, lookup tables and descriptors and have to change
 * together.
 */
namespace AppMsg
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519621860L)]
    [XmlRoot("App_DeleteDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Set to true by any error assignment, null included; nothing here clears it.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                // Without this flag update, getFieldValue and iserrorSet would treat an assigned
                // error as missing.
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; the flag follows only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteDistributedStorageResponse", "AppMsg", 519621860);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so the error field sits in case 4.
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // A null error yields a fresh empty GenericResp and false, so the caller
                        // never receives null but sees the field as unset.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                        }
                        // For a non-null error this returns the supplied flag.
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Casting null succeeds and still marks the field supplied; an object of
                        // another type throws InvalidCastException.
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(
                int fieldId, 
                object fieldKeyContent, 
                object fieldValueContent)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            // With no map fields the switch never acts, and the call always goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // This message has no list field, so null is returned for every id.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                // Exact, case-sensitive match; other names go to the base lookup.
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            // Inherited descriptors stay first; the error descriptor is added after them.
            ls.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return ls;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // For the known field with an unlisted attribute kind the result is null,
                        // not the base result.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(519621860L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageResponse") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Unlisted class attribute kinds return null without consulting the base.
            return null;
        }
    }
}
