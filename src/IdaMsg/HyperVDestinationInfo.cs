/*
 * Holds eleven optional values for a message: one bool, eight strings and two lists of child
 * objects. Each value is paired with a public flag that its property setter sets to true, so code
 * can tell an unset value from one that was set to its default. Besides normal properties, the
 * class offers generic access by numeric field id: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket the id by its last decimal digit, then match the exact id, and
 * fall back to the ProcessingInfoBase implementation for ids they do not recognise.
 * getNameToFieldId turns property names into those ids, and getAllFields lists every field after
 * the ones the base class returns.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// The class id 381738226 appears here, in getClassDef and in getClassAttribute. All three must
    /// stay equal, because the class attributes are rebuilt in code rather than read back by
    /// reflection. The root element name and the empty namespace also appear again in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381738226L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo", Namespace="", IsNullable=false)]
    public class HyperVDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A bool defaults to false. Reading this field alone cannot tell an explicit false from a
        /// value never set, which is why the flag below exists.
        /// </summary>
        private bool registerwithFailoverField;
        
        /// <summary>
        /// Only the property setter sets this flag to true, and no code here ever clears it.
        /// Because it is a public field, other code can also write it directly. It is what
        /// getFieldValue returns for this field and what isregisterwithFailoverSet reports.
        /// </summary>
        public bool registerwithFailoverFieldSpecified;
        
        private string serverField;
        
        public bool serverFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        private string esxHostField;
        
        public bool esxHostFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// This list can be null, either by default or after a setter call with null. getFieldValue
        /// protects callers from that null by handing back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<HyperVVMDiskInfo> disksField;
        
        public bool disksFieldSpecified;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified;
        
        private string vmNewNameField;
        
        public bool vmNewNameFieldSpecified;
        
        /// <summary>
        /// Like disksField, this list may be null, and getFieldValue handles that case in the same
        /// way.
        /// </summary>
        private System.Collections.Generic.List<HyperVVMNicInfo> nicsField;
        
        public bool nicsFieldSpecified;
        
        private string destinationPathField;
        
        public bool destinationPathFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        /// <summary>
        /// The id 759291 is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// without changing every copy makes generic access miss this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(759291L)]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            set {
                this.registerwithFailoverField = value;
                // The flag is set even when the assigned value is false. So assigning false marks
                // the field as present, which is different from leaving it untouched.
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the presence flag under a second name.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get {
                return this.registerwithFailoverFieldSpecified;
            }
            // The empty setter throws away any assignment. Writing false here does not clear
            // presence; only writing the public flag field changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(143171L)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                // Assigning null still sets the flag, so after server = null, isserverSet is true
                // while the value is null.
                this.serverFieldSpecified = true;
            }
        }
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // The same rule applies to every string property: any assignment, including null
                // or an empty string, counts as setting the field.
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639250L)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an element (not an attribute), the list is written as repeated unqualified "disks"
        /// elements, one per item. The List attribute names the element type. getFieldAttribute
        /// rebuilds these same three attributes for id 11708022.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.HyperVVMDiskInfo")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<HyperVVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this object.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10266004L)]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        public bool isvmNewNameSet {
            get {
                return this.vmNewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This follows the same pattern as disks. The list is written as repeated unqualified
        /// "nics" elements, and the id 3381099 is shared with getFieldAttribute and
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.HyperVVMNicInfo")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<HyperVVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                // As with disks, the setter stores the caller's list instance and marks the field
                // present, even when the value is null.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15689043L)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Rebuilds the class description from the class name, the namespace and the same id used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperVDestinationInfo", "IdaMsg", 381738226);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was explicitly set.
        /// The caller gets the value even when the return is false, for example null for an unset
        /// string or false for an unset bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are grouped by their last digit before the exact check. For example,
            // 8440290 % 10 and 13639250 % 10 are both 0, so both land in case 0 and are told apart
            // by the equality tests. A new field must go under the case matching its own last
            // digit, or it will fall through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 13639250)) {
                        fieldValue = esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 759291)) {
                        fieldValue = registerwithFailover;
                        return this.registerwithFailoverFieldSpecified;
                    }
                    if ((fieldId == 143171)) {
                        fieldValue = server;
                        return this.serverFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // A null list is never handed out. Instead a new empty list is returned
                        // together with false, whatever the flag says. So a list set to null
                        // through the setter (flag true) still reports as unset here.
                        if (disks == null) {
                            fieldValue = new System.Collections.Generic.List<HyperVVMDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 15689043)) {
                        fieldValue = destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10266004)) {
                        fieldValue = vmNewName;
                        return this.vmNewNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        fieldValue = datastore;
                        return this.datastoreFieldSpecified;
                    }
                    // Here 3381099 % 10 = 9 and 7422839 % 10 = 9, so nics and datastore share this
                    // case.
                    if ((fieldId == 3381099)) {
                        // This is the same null rule as for disks: the caller gets an empty list
                        // and false, and nicsField itself stays null.
                        if (nics == null) {
                            fieldValue = new System.Collections.Generic.List<HyperVVMNicInfo>();
                            return false;
                        }
                        fieldValue = nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // This line is reached for ids this class does not own, including ids that share a
            // last digit with a known field but match none of its exact values. A negative id
            // gives a negative remainder in C#, matches no case, and also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also sets that field's
        /// presence flag. The value is cast straight to the field type, so an object of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13639250)) {
                        this.esxHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 759291)) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // here, and a boxed value of another type throws InvalidCastException.
                        this.registerwithFailover = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 143171)) {
                        this.server = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The list is cast and stored by reference. A null value is accepted and
                        // marks disks as present.
                        this.disks = ((System.Collections.Generic.List<HyperVVMDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15689043)) {
                        this.destinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10266004)) {
                        this.vmNewName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<HyperVVMNicInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty element object for a list field, so a reader can fill it in and
        /// append it. Only the two list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new HyperVVMDiskInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new HyperVVMNicInfo();
                    }
                    break;
            }
            // Any other id returns null here and is not passed on to the base class.
            return null;
        }
        
        /// <summary>
        /// No field in this class is a map, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and with case, so "vmname" does not match and goes to the
        /// base class. Each id returned here must equal the ProtoMember value on the property of
        /// the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registerwithFailover":
                    return 759291;
                case "server":
                    return 143171;
                case "vmName":
                    return 8440290;
                case "esxHost":
                    return 13639250;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "datastore":
                    return 7422839;
                case "vmNewName":
                    return 10266004;
                case "nics":
                    return 3381099;
                case "destinationPath":
                    return 15689043;
                case "vmGuid":
                    return 8250848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// only for the two list fields, disks and nics, and false for all scalar fields. The
        /// bucketing by last digit is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }
                    if ((fieldId == 13639250)) {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 759291)) {
                        return new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.boolean_, 759291, false, false);
                    }
                    if ((fieldId == 143171)) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // A list field is typed as class_ rather than a primitive. Its element
                        // type comes from the List attribute, which getFieldAttribute returns for
                        // this id.
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if ((fieldId == 15689043)) {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10266004)) {
                        return new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.string_, 10266004, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and adds this class's eleven fields to it,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // These entries must match getFieldDef exactly for each id. Their order differs from
            // the declaration order: the two list fields come last.
            c.Add(new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.boolean_, 759291, false, false));
            c.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            c.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250, false, false));
            c.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            c.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.string_, 10266004, false, false));
            c.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            c.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
            c.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on one property. Each call returns a new
        /// instance. Asking for an attribute a field does not carry returns null without going to
        /// the base class. For example, XmlElementAttribute for vmName (8440290) gives null,
        /// because vmName is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8440290L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13639250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13639250L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 759291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(759291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 143171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(143171L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // List fields answer to three attribute kinds (ListAttribute, ProtoMember and
                    // XmlElementAttribute) instead of the two that scalar fields have.
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.HyperVVMDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form must match the
                                // XmlElement attribute on the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15689043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15689043L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10266004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10266004L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7422839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7422839L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.HyperVVMNicInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This mirrors the attributes on the nics property, including the
                                // unqualified element form.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381738226L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the XmlRoot
                    // attribute on the class, so code using this copy sees the same root element
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
