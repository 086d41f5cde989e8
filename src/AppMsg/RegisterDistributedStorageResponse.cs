/*
 * Defines a response message that can carry back a distributed storage entity together with a
 * GenericResp error, each optional and each tracked by a flag raised in its property setter. The
 * id-driven overrides split the two fields by the last digit of the id, 13178456 into case 6 and
 * 12898824 into case 4, then confirm the full id and otherwise defer to ProcessingInfoBase.
 * Reading either field through getFieldValue never yields null: a missing object is replaced by a
 * new empty one and reported absent. The field ids and class id 516171740 are repeated across
 * attributes, lookup tables and descriptors and must change together.
 */
namespace AppMsg
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516171740L)]
    [XmlRoot("App_RegisterDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class RegisterDistributedStorageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Entity returned with the response; null until assigned.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        /// <summary>
        /// True after any distributedStorage assignment, null included.
        /// </summary>
        private bool distributedStorageFieldSpecified;
        /// <summary>
        /// Error payload; null until assigned.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// True after any error assignment; never cleared here.
        /// </summary>
        private bool errorFieldSpecified;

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
                // Needed so getFieldValue can report a non-null entity as supplied.
                distributedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the entity flag; its setter does nothing.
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
                // The flag lets readers tell an assigned error from one never touched.
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the error flag; writes are discarded.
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
            // Must match the ProtoClass value on the class and the one in getClassAttribute.
            return new Cdef("RegisterDistributedStorageResponse", "AppMsg", 516171740);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 12898824 % 10 = 4 selects the error branch, and 13178456 % 10 = 6
            // selects the entity branch.
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Null error: an empty GenericResp is handed out and false returned, even
                        // if null was assigned explicitly.
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                        }
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        // Same null guard for the entity: a fresh DistributedStorageEntity and
                        // false.
                        if ((distributedStorage == null)) {
                            fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                            return false;
                        } else {
                            fieldValue = distributedStorage;
                        }
                        return distributedStorageFieldSpecified;
                    }
                    break;
            }
            // Ids that share a last digit but do not match exactly also reach the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 12898824L)) {
                        // Reference cast; null is accepted and marks error supplied, while a wrong
                        // type throws InvalidCastException.
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        // Routed through the property so the entity flag is raised.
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
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            // No map fields; the base always receives the call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so null is returned for all ids.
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
            // Exact, case-sensitive names; anything else is resolved by the base.
            switch (fieldName) {
                case "distributedStorage":
                    return 13178456;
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
                case 6:
                    if ((fieldId == 13178456L)) {
                        return new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            // Appended after the base fields, entity first and then error, while the per-id
            // switches test error first; code walking the list sees the order used here.
            ls.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false));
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
                        // Unlisted attribute kinds for error give null rather than the base
                        // result.
                        return null;
                    }
                    break;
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
                        // Same for the entity: only ProtoMember and XmlElementAttribute are
                        // answered.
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
                return new ProtoClass(516171740L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDistributedStorageResponse") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Other class attribute kinds return null.
            return null;
        }
    }
}
