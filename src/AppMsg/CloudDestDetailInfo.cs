/*
 * Holds a message with a single optional DatabrickInfo part and a presence flag raised by its
 * property setter. The part can also be read, written and described by integer id. The id is
 * dispatched on its last digit, then matched exactly, with other ids handled by
 * ProcessingInfoBase. Unlike many message fields, this one carries no LocaleMsg attribute, so
 * getFieldAttribute answers for only two attribute kinds.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507234902L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudDestDetailInfo", Namespace="", IsNullable=false)]
    public class CloudDestDetailInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for databrickinfo; it stays null until assigned.
        /// </summary>
        private DatabrickInfo databrickinfoField;
        
        /// <summary>
        /// Raised by any databrickinfo assignment, even null, and never lowered in this class.
        /// </summary>
        private bool databrickinfoFieldSpecified;
        
        /// <remarks/>
        [ProtoMember(14603269L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatabrickInfo databrickinfo
        {
            get
            {
                return this.databrickinfoField;
            }
            set
            {
                this.databrickinfoField = value;
                // Raising the flag here is the only way isdatabrickinfoSet can become true.
                this.databrickinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the empty setter discards assigned values.
        /// </summary>
        public bool isdatabrickinfoSet
        {
            get {
                return this.databrickinfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new identity record per call, using the class number from the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudDestDetailInfo", "AppMsg", 507234902);
            return cdef;
        }
        /// <summary>
        /// Returns the field by id with its presence flag. Example: 14603269 % 10 = 9 selects the
        /// only case, and the exact compare confirms the id before the value is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((14603269 == fieldId)) {
                        // A null field is replaced by a new DatabrickInfo placeholder and reported
                        // as absent, whatever the flag says.
                        if ((this.databrickinfo == null)) {
                            fieldValue = new DatabrickInfo();
                            return false;
                        }
                        fieldValue = this.databrickinfo;
                        return this.databrickinfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property, so the flag is raised. A value that is not a DatabrickInfo
        /// makes the cast throw, while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((14603269 == fieldId)) {
                        this.databrickinfo = (DatabrickInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this and the two map factories return null for every id
        /// without calling base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact lowercase name "databrickinfo" maps to 14603269; any other spelling goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databrickinfo":
                    return 14603269;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((14603269 == fieldId)) {
                        return new XmlManagedMsg.Fdef("databrickinfo", XmlManagedMsg.PrimitiveType.class_, 14603269, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds databrickinfo after the inherited field definitions in the list returned by base.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFieldDef = base.getAllFields();
            parentFieldDef.Add(new XmlManagedMsg.Fdef("databrickinfo", XmlManagedMsg.PrimitiveType.class_, 14603269, false, false));
            return parentFieldDef;
        }
        /// <summary>
        /// For the known id, only ProtoMember and XmlElementAttribute produce a value; every other
        /// kind, LocaleMsgAttribute included, returns null without asking base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((14603269 == fieldId)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14603269);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds class-level attributes as declared, with root name App_CloudDestDetailInfo;
        /// unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(507234902);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false, ElementName = "App_CloudDestDetailInfo"};
            }
            return null;
        }
    }
}
