/*
 * Defines a message that carries one optional distributed storage entity, reachable through a
 * typed property and through an id-keyed interface it overrides from ProcessingInfoBase. The
 * property setter records that the value was supplied. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each find the field by taking the id modulo 10 and then comparing the full
 * id 13178456. Any id or name not matched here goes to the base class, so inherited fields work
 * through the same calls. The field id, XML naming and class id appear in the attributes and again
 * in the tables below, so a change to one must be made in the others.
 */
namespace AppMsg
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510794124L)]
    [XmlRoot("App_DeleteDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class DeleteDistributedStorageRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for distributedStorage; it stays null until assigned, and null may be
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        /// <summary>
        /// Becomes true on any assignment through the distributedStorage setter, including null,
        /// and nothing in this class resets it.
        /// </summary>
        private bool distributedStorageFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage
        {
            get
            {
                return distributedStorageField;
            }
            set
            {
                distributedStorageField = value;
                // Setting this flag is what lets getFieldValue report the field as present; a null
                // value still counts as set.
                distributedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the supplied flag; the setter ignores its value, so the flag changes only
        /// through distributedStorage.
        /// </summary>
        public bool isdistributedStorageSet
        {
            get
            {
                return distributedStorageFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // The class id 510794124 must match the ProtoClass attribute on the class and the
            // value returned by getClassAttribute.
            return new Cdef("DeleteDistributedStorageRequest", "AppMsg", 510794124);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare; 13178456 % 10 is 6,
            // so this field lands in case 6.
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 13178456L)) {
                        // When the value is null, an empty entity is handed back and false is
                        // returned, even if the setter ran with null, so callers get a non-null
                        // object but learn the field is absent.
                        if ((distributedStorage == null)) {
                            fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                            return false;
                        } else {
                            fieldValue = distributedStorage;
                        }
                        // For a non-null value the result is the supplied flag, which is true
                        // whenever the setter stored this value.
                        return distributedStorageFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including other ids ending in 6, go to the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 13178456L)) {
                        // The cast throws InvalidCastException for any non-null object that is not
                        // a DistributedStorageEntity; going through the property also raises the
                        // supplied flag.
                        distributedStorage = ((CvEntitiesMsg.DistributedStorageEntity)(fieldValue));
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
            // No field here is a map, so every call reaches the base class.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No list field exists here, so every id yields null and the base class is not
            // consulted.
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
            // Names are matched exactly and case-sensitively; unknown names fall through to the
            // base lookup.
            switch (fieldName) {
                case "distributedStorage":
                    return 13178456;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 13178456L)) {
                        // Same descriptor that getAllFields appends, kept identical so the per-id
                        // and full-list lookups agree.
                        return new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's single field is appended.
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false));
            return ls;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 6:
                    if ((fieldId == 13178456L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13178456L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // Other attribute kinds for this field yield null without asking the base
                        // class.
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
                return new ProtoClass(510794124L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDistributedStorageRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Attribute kinds not listed yield null; the base class is not asked for class-level
            // attributes.
            return null;
        }
    }
}
