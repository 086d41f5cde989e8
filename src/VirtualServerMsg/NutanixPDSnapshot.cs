/*
 * Keeps a list of ShadowSnapInfoForVM entries behind a property that records whether it was ever
 * assigned, and exposes the same list through field-id accessors. Each id accessor buckets the id
 * by its last decimal digit and then compares the exact id 7900310. Ids it does not own go to
 * ProcessingInfoBase, so this class and its base together answer for the full field set. The
 * property, the flag and the id-based get and set share one backing field, so a write made one way
 * is read back the other way.
 */
namespace VirtualServerMsg {
    using XmlManagedMsg;
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(439685025L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_NutanixPDSnapshot", Namespace="", IsNullable=false)]
    public class NutanixPDSnapshot : ProcessingInfoBase {
        /// <summary>
        /// Starts null, and nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<ShadowSnapInfoForVM> pdSnapshotListField;
        /// <summary>
        /// Becomes true on every assignment through pdSnapshotList or setFieldValue, even a null
        /// one; this class never lowers it, though being public it can be cleared directly.
        /// </summary>
        public bool pdSnapshotListFieldSpecified;
        
        /// <summary>
        /// The id 7900310 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pdSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.ShadowSnapInfoForVM")]
        [ProtoMember(7900310)]
        public System.Collections.Generic.List<ShadowSnapInfoForVM> pdSnapshotList {
            get {
                return this.pdSnapshotListField;
            }
            set {
                this.pdSnapshotListField = value;
                this.pdSnapshotListFieldSpecified = true;
            }
        }
        
        public bool ispdSnapshotListSet {
            get {
                return this.pdSnapshotListFieldSpecified;
            }
            // The empty setter discards assignments, so the set state comes only from the
            // pdSnapshotList setter or the public flag.
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NutanixPDSnapshot","VirtualServerMsg",439685025);
            return cdef;
        }
        
        /// <summary>
        /// For example, 7900310 % 10 is 0, so this id reaches the case 0 check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 7900310)) {
                        // A null list hands the caller a fresh empty list and returns false; the
                        // new list is not stored, so later calls still see null.
                        if ((this.pdSnapshotList == null)) {
                            fieldValue = new System.Collections.Generic.List<ShadowSnapInfoForVM>();
                            return false;
                        }
                        fieldValue = this.pdSnapshotList;
                        return this.pdSnapshotListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 7900310)) {
                        // Goes through the property so the flag is raised; null is stored, and any
                        // object that is not a List<ShadowSnapInfoForVM> throws
                        // InvalidCastException.
                        this.pdSnapshotList = ((System.Collections.Generic.List<ShadowSnapInfoForVM>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
   
        /// <summary>
        /// No map fields exist at this level, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank ShadowSnapInfoForVM for each element of the list field; any other id
        /// returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 7900310)) {
                        return new ShadowSnapInfoForVM();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields here, this method and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pdSnapshotList":
                    return 7900310;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 7900310)) {
                        // The first boolean is true only for this list-valued field; the scalar
                        // fields of ShadowSnapInfoForVM pass false.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("pdSnapshotList", XmlManagedMsg.PrimitiveType.class_, 7900310, true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("pdSnapshotList", XmlManagedMsg.PrimitiveType.class_, 7900310, true, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attributes declared on pdSnapshotList as new instances; a known id asked
        /// for another attribute kind returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int protMemMsgIndex = fieldId % 10;
            switch (protMemMsgIndex) {
                case 0:
                    if ((fieldId == 7900310)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForVM");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7900310L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pdSnapshotList"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds return null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(439685025L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_NutanixPDSnapshot"){
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        public NutanixPDSnapshot() {
        }
    }
}
