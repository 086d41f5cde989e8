/*
 * Defines a response message carrying an optional GenericResp error and an optional list of
 * DistributedStorageInfo items, each with a flag raised by its property setter. Both field ids end
 * in 4, so every id-driven override lands in case 4 and then tells the two fields apart by full
 * id, sending everything else to ProcessingInfoBase. The list field is the one place where
 * getElementInstance returns an object, a new DistributedStorageInfo. The list id, element name
 * and ListAttribute type string are spread across the property attributes, getFieldAttribute,
 * getFieldDef and getAllFields and must be edited together.
 */
namespace AppMsg
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513553039L)]
    [XmlRoot("App_GetDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class GetDistributedStorageResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until error is assigned.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// The setter stores the given list reference as is; the field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfoField;
        /// <summary>
        /// Raised only by the list setter; adding items to a list already stored does not touch it.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified;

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
                // The flag makes an assigned error visible to getFieldValue and iserrorSet.
                errorFieldSpecified = true;
            }
        }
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
        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each item as its own
        /// distributedStorageInfo element with no wrapping element.
        /// </summary>
        [XmlElementAttribute("distributedStorageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DistributedStorageInfo")]
        [ProtoMember(4784934L)]
        public System.Collections.Generic.List<DistributedStorageInfo> distributedStorageInfo
        {
            get
            {
                return distributedStorageInfoField;
            }
            set
            {
                distributedStorageInfoField = value;
                // Assigning a list, even an empty one or null, marks the field supplied.
                distributedStorageInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag getter; writes here are discarded.
        /// </summary>
        public bool isdistributedStorageInfoSet
        {
            get
            {
                return distributedStorageInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // Class id 513553039 is repeated in ProtoClass and in getClassAttribute and must stay
            // in step.
            return new Cdef("GetDistributedStorageResponse", "AppMsg", 513553039);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4784934 % 10 and 12898824 % 10 are both 4, so both fields share case 4 and are
            // separated by the exact compares.
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 4784934L)) {
                        // A null list is replaced by a new empty list and false is returned, so
                        // callers can iterate the result without a null check.
                        if ((distributedStorageInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedStorageInfo>();
                            return false;
                        } else {
                            fieldValue = distributedStorageInfo;
                        }
                        return distributedStorageInfoFieldSpecified;
                    }
                    // Second compare in the same bucket; the two ids differ, so the order of the
                    // compares does not change the result.
                    if ((fieldId == 12898824L)) {
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                        }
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
                    if ((fieldId == 4784934L)) {
                        // The cast requires a List<DistributedStorageInfo> or null; any other
                        // object throws InvalidCastException.
                        distributedStorageInfo = ((System.Collections.Generic.List<DistributedStorageInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824L)) {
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
            // No map fields, so the base always handles the entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    // A fresh DistributedStorageInfo is returned on each call for the list id;
                    // every other id, including other ids ending in 4, gets null, and the base is
                    // not asked.
                    if ((fieldId == 4784934L)) {
                        return new DistributedStorageInfo();
                    }
                    return null;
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
            // Exact, case-sensitive names; other names go to the base.
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "distributedStorageInfo":
                    return 4784934;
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
                    if ((fieldId == 4784934L)) {
                        // Only the list descriptor passes true as the fourth argument.
                        return new Fdef("distributedStorageInfo", PrimitiveType.class_, 4784934u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            // Base fields first, then error, then the list.
            ls.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            ls.Add(new Fdef("distributedStorageInfo", PrimitiveType.class_, 4784934u, true, false));
            return ls;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 4:
                    if ((fieldId == 4784934L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4784934L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("distributedStorageInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // The list field alone also answers ListAttribute, which names its element
                        // type as a string.
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("AppMsg.DistributedStorageInfo");
                        }
                        // Other attribute kinds for the list field give null.
                        return null;
                    }
                    if ((fieldId == 12898824L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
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
                return new ProtoClass(513553039L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageResponse") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Unlisted class attribute kinds return null without the base.
            return null;
        }
    }
}
