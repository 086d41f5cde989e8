/*
 * Defines a request message whose only own field, subclientInfo, is a list of GenericEntity items.
 * The field can be reached through its property or by integer field ID through the accessor
 * overrides. Each ID-based accessor switches on fieldId % 10 and then on the exact ID, so only
 * 4840793 is handled here and every other ID is passed to ProcessingInfoBase. The property setter
 * raises a specified flag that getFieldValue returns, so callers can tell an assigned list from
 * one that was never set.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(217367029L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq", Namespace="", IsNullable=false)]
    public class GetBackupEntityInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientInfoField;
        
        /// <summary>
        /// Turns true on any assignment through subclientInfo, an assignment of null included, and
        /// nothing in this class clears it.
        /// </summary>
        private bool subclientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(4840793L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientInfo {
            get { return this.subclientInfoField; }
            // Every write, even of null or of the same list, marks the field as set, and this
            // class offers no way to unset it.
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning subclientInfo.
        /// </summary>
        public bool issubclientInfoSet {
            get { return this.subclientInfoFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetBackupEntityInfoReq", "EvveTix", 217367029);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch narrows by the last decimal digit and the inner one matches the
            // exact ID. For example, 4840793 % 10 = 3 selects case 3.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4840793:
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null. The stored field stays null.
                            if ((this.subclientInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            // This hands out the stored list reference, so changes made through it
                            // by the caller are seen by this message.
                            fieldValue = this.subclientInfo;
                            return this.subclientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4840793:
                            // Assigns through the property so the flag is raised. A value of
                            // another type throws InvalidCastException, while null is accepted and
                            // still counts as set.
                            this.subclientInfo = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new GenericEntity as the element to add to subclientInfo. Any other ID returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4840793:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The match is exact and case-sensitive. Any other name goes to the base class.
                case "subclientInfo":
                    return 4840793;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4840793:
                            // The fourth argument is true here, as it is for cloudClients, the
                            // other list field in this document.
                            return new Fdef("subclientInfo", PrimitiveType.class_, 4840793, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, and this class appends its field after them.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("subclientInfo", PrimitiveType.class_, 4840793, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 4840793:
                            // Recreates the attributes declared on subclientInfo. A kind not
                            // declared on it returns null and is not looked up in the base class.
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4840793L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration without calling the base class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(217367029);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_GetBackupEntityInfoReq");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// A new instance has subclientInfo null and its flag false, so the field reads as unset.
        /// </summary>
        public GetBackupEntityInfoReq() {
        }
    }
}
