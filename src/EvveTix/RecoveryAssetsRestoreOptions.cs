/*
 * Wraps one optional list of RestoreOption values with an assigned flag and exposes it by the
 * numeric field id 13299760 to the same generic message layer as the other ProcessingInfoBase
 * messages. The property setter stores the list and raises the flag. getFieldValue and
 * setFieldValue read and write it by id, and getElementInstance supplies blank RestoreOption
 * elements for that id. Every other id is passed to ProcessingInfoBase, except by
 * getElementInstance, the map lookups and getClassAttribute.
 */
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// TMMsg_RecoveryAssetsRestoreOptions structure
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217610728)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions", Namespace="", IsNullable=false)]
    public class RecoveryAssetsRestoreOptions : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<RestoreOption> restoreOptionsField;

        /// <summary>
        /// Raised by the restoreOptions setter, even for a null list, and never cleared in this
        /// class.
        /// </summary>
        private bool restoreOptionsFieldSpecified;
        /// <summary>
        /// Gets or sets the restoreOptions field using its named accessors
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.RestoreOption")]
        [XmlManagedMsg.ProtoMember(13299760)]
        public System.Collections.Generic.List<RestoreOption> restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                // Stores the caller's list reference as given. Items added to or removed from that
                // list later show up here without another assignment.
                this.restoreOptionsFieldSpecified = true;
            }
        }
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            // Empty setter: the flag changes only through the restoreOptions setter.
            set {
                }
        }

        /// <summary>
        /// The class id 217610728 also appears in the ProtoClass attribute and in getClassAttribute
        /// and must be kept equal in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecoveryAssetsRestoreOptions", "EvveTix", 217610728); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13299760 % 10 is 0, so restoreOptions sits alone in case 0. Any other id leaves the
            // switch and goes to the base.
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 13299760)) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as unassigned. That empty list is not stored on this object.
                        if ((this.restoreOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<RestoreOption>();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 13299760)) {
                        // A null fieldValue passes the cast and marks the list as set while
                        // leaving it null. A value of any other type throws InvalidCastException.
                        this.restoreOptions = ((System.Collections.Generic.List<RestoreOption>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndice = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty RestoreOption on each call for the list's id, giving callers a
        /// blank element to fill for restoreOptions. Every other id gets null, without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 13299760)) {
                        return new RestoreOption();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIndice = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreOptions":
                    return 13299760;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 13299760)) {
                        // restoreOptions is the only field in these two classes whose fourth Fdef
                        // argument is true. It is also the only id for which getElementInstance
                        // returns an instance.
                        return new XmlManagedMsg.Fdef("restoreOptions", PrimitiveType.class_, 13299760U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("restoreOptions", PrimitiveType.class_, 13299760U, true, false));
            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndice = (fieldId % 10);
            switch (fieldIndice) {
                case 0:
                    if ((fieldId == 13299760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named here as the string
                                // "EvveTix.RestoreOption". It must be updated by hand if
                                // RestoreOption is renamed or moved to another namespace.
                                return new XmlManagedMsg.ListAttribute("EvveTix.RestoreOption");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13299760);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes. Other kinds return null instead of the
        /// base's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217610728);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryAssetsRestoreOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
