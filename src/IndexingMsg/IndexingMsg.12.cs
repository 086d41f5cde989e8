/*
 * Defines four message classes that derive from ProcessingInfoBase and add their own fields to
 * whatever the base class holds. Each field has a bool that its setter raises, so callers can tell
 * an assigned value from a default. Besides the typed properties, each class answers generic
 * id-keyed queries. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10, compare the full id, and pass any id
 * they do not own to the base class. VirtualServerMissingExtents holds a list of
 * VirtualServerExtents and supplies new list elements through getElementInstance.
 */
namespace IndexingMsg {

    /// <summary>
    /// Response message whose XML root element is Indexing_CollectIdxLegacyResp. The ProtoClass id
    /// 816732396 appears again in getClassDef and getClassAttribute, so a change to it must be made
    /// in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(816732396L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyResp", Namespace="", IsNullable=false)]
    public class CollectIdxLegacyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for flags. It reads 0 until assigned, and only flagsFieldSpecified
        /// separates an assigned 0 from that default.
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// Raised by the flags setter and never lowered anywhere in this class. getFieldValue
        /// returns it as the presence result for flags.
        /// </summary>
        private bool flagsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified records whether an
        /// assignment happened.
        /// </summary>
        private LegacyIdxType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the setter still raises errorFieldSpecified,
        /// so a set field can hold null.
        /// </summary>
        private string errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Serialised as an XML attribute. This setter, called directly or through setFieldValue,
        /// is the only code here that raises flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether flags has been assigned. The set accessor discards its value, so once
        /// flags is assigned this stays true for the life of the object.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed field serialised as an XML attribute. Its setter raises typeFieldSpecified
        /// the same way flags does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public LegacyIdxType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type has been assigned. Writing to it changes nothing, as with
        /// isflagsSet.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field serialised as an XML attribute. Any assignment, including null, marks it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error has been assigned. Writing to it changes nothing.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// id given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CollectIdxLegacyResp", "IndexingMsg", 816732396);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For example, 12898824
        /// % 10 is 4, so that id enters case 4, matches the full id, and yields error and
        /// errorFieldSpecified. An unassigned field still writes its default value but returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case re-checks the full id. A negative
            // id gives a zero or negative remainder in C#, so it either fails the full comparison
            // or matches no case, and then reaches the base class.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags is boxed as a ulong, so callers must unbox it as ulong and not as
                        // long or int.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the matching Specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((LegacyIdxType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null fieldValue is accepted here; error becomes null and is still
                        // marked as set.
                        this.error = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Unboxing needs a boxed ulong exactly. A boxed long or int throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // flagsFieldSpecified is touched.
                        this.flags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class holds class-typed list elements, so every id returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive name, so "Flags" is not found here and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. Among this class's fields, only the
        /// enum field type passes true as the last argument. Unknown ids are resolved by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so base fields
        /// come first. These entries must stay identical to the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retfdefs = base.getAllFields();
            _retfdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.string_, 12898824, false, false)); 
            return _retfdefs;
        }

        /// <summary>
        /// Builds new attribute instances that mirror the attributes declared on the properties.
        /// For a known id, an attribute kind the field does not carry returns null rather than
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes declared on the class. Any other kind returns null, and
        /// the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(816732396);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name is Indexing_CollectIdxLegacyResp, not the class name, with
                // an empty namespace and IsNullable false, matching the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyResp") { Namespace=""
                                                                                                                                                                   , IsNullable=false
                                                                                                                                                                   };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message carrying two identifier strings and a list of extent strings, with XML root
    /// Indexing_VirtualServerExtents. VirtualServerMissingExtents uses it as its list element type.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(813481115L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerExtents", Namespace="", IsNullable=false)]
    public class VirtualServerExtents : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; diskGUIDFieldSpecified records whether an assignment happened, even
        /// an assignment of null.
        /// </summary>
        private string diskGUIDField;

        private bool diskGUIDFieldSpecified;

        /// <summary>
        /// Stores the list reference exactly as the setter receives it. Adding items through the
        /// getter mutates this list but leaves extentsFieldSpecified alone; only assigning the
        /// property raises the flag.
        /// </summary>
        private System.Collections.Generic.List<string> extentsField;

        private bool extentsFieldSpecified;

        private string VMGUIDField;

        private bool VMGUIDFieldSpecified;

        /// <summary>
        /// String field serialised as an XML attribute, set and tracked like the other scalar
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10913190L)]
        public string diskGUID {
            get {
                return this.diskGUIDField;
            }
            set {
                this.diskGUIDField = value;
                this.diskGUIDFieldSpecified = true;
            }
        }

        public bool isdiskGUIDSet {
            get {
                return this.diskGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised by XmlSerializer as one unqualified "extents" element per string, with no
        /// wrapping element. The List attribute names String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2958985L)]
        public System.Collections.Generic.List<string> extents {
            get {
                return this.extentsField;
            }
            set {
                this.extentsField = value;
                this.extentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the extents property itself has been assigned, not whether the list has
        /// items. Writing to it changes nothing.
        /// </summary>
        public bool isextentsSet {
            get {
                return this.extentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field serialised as an XML attribute. Its id 2057664 falls in case 4 of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2057664L)]
        public string VMGUID {
            get {
                return this.VMGUIDField;
            }
            set {
                this.VMGUIDField = value;
                this.VMGUIDFieldSpecified = true;
            }
        }

        public bool isVMGUIDSet {
            get {
                return this.VMGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its ProtoClass id 813481115.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerExtents", "IndexingMsg", 813481115);
        }
        
        /// <summary>
        /// Same dispatch as the other classes. diskGUID is found under remainder 0 (10913190),
        /// VMGUID under 4 (2057664) and extents under 5 (2958985).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10913190)) {
                        fieldValue = this.diskGUID;
                        return this.diskGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2057664)) {
                        fieldValue = this.VMGUID;
                        return this.VMGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2958985)) {
                        // A null list is reported as a fresh empty list with a false result. This
                        // holds even when extentsFieldSpecified is true because null was assigned,
                        // so callers never receive null for this field.
                        if ((this.extents == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.extents;
                            return this.extentsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is raised.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10913190)) {
                        this.diskGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2057664)) {
                        this.VMGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2958985)) {
                        // The cast needs a List<string> or null. Passing null marks extents as
                        // set, yet getFieldValue will then report it as absent.
                        this.extents = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// extents holds strings rather than class instances, so no element factory is offered and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "diskGUID":
                    return 10913190;
                case "extents":
                    return 2958985;
                case "VMGUID":
                    return 2057664;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// extents is described with the string_ kind plus a true fourth argument. Among all the
        /// fields in these classes, only extents and missingExtents pass true there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10913190)) {
                        return new XmlManagedMsg.Fdef("diskGUID", XmlManagedMsg.PrimitiveType.string_, 10913190, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2057664)) {
                        return new XmlManagedMsg.Fdef("VMGUID", XmlManagedMsg.PrimitiveType.string_, 2057664, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2958985)) {
                        return new XmlManagedMsg.Fdef("extents", XmlManagedMsg.PrimitiveType.string_, 2958985, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the fields in the order diskGUID, VMGUID, extents, which differs from the order
        /// the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retfdefs = base.getAllFields();
            _retfdefs.Add(new XmlManagedMsg.Fdef("diskGUID", XmlManagedMsg.PrimitiveType.string_, 10913190, false, false)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("VMGUID", XmlManagedMsg.PrimitiveType.string_, 2057664, false, false)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("extents", XmlManagedMsg.PrimitiveType.string_, 2958985, true, false)); 
            return _retfdefs;
        }

        /// <summary>
        /// For extents, the mirrored attributes are ListAttribute, ProtoMember and
        /// XmlElementAttribute. XmlAttributeAttribute returns null for it. For the two string ids,
        /// it is the other way round.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 10913190)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10913190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2057664)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2057664);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2958985)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2958985);
                            // Rebuilds the element mapping with the name "extents" and the
                            // unqualified form, matching the property's declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("extents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes. The XML root name Indexing_VirtualServerExtents
        /// differs from the class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(813481115);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerExtents") { Namespace=""
                                                                                                                                                                  , IsNullable=false
                                                                                                                                                                  };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Message whose only field is a list of VirtualServerExtents, with XML root
    /// Indexing_VirtualServerMissingExtents.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(808243185L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerMissingExtents", Namespace="", IsNullable=false)]
    public class VirtualServerMissingExtents : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The list reference is stored as given, so adding items later does
        /// not change missingExtentsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerExtents> missingExtentsField;

        private bool missingExtentsFieldSpecified;

        /// <summary>
        /// Serialised as one unqualified "missingExtents" element per item. The List attribute
        /// names IndexingMsg.VirtualServerExtents as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingExtents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.VirtualServerExtents")]
        [XmlManagedMsg.ProtoMember(3931715L)]
        public System.Collections.Generic.List<VirtualServerExtents> missingExtents {
            get {
                return this.missingExtentsField;
            }
            set {
                this.missingExtentsField = value;
                this.missingExtentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the property was assigned, not whether the list has items. Writing to it
        /// changes nothing.
        /// </summary>
        public bool ismissingExtentsSet {
            get {
                return this.missingExtentsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its ProtoClass id 808243185.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerMissingExtents", "IndexingMsg", 808243185);
        }
        
        /// <summary>
        /// 3931715 % 10 is 5, so only case 5 can match. All other ids, including the base class's,
        /// fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3931715)) {
                        // A null list is reported as a fresh empty list with a false result. This
                        // holds even if null was assigned through the setter and the flag is true.
                        if ((this.missingExtents == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerExtents>();
                            return false;
                        }
                        else {
                            fieldValue = this.missingExtents;
                            return this.missingExtentsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3931715)) {
                        // The cast needs exactly List<VirtualServerExtents> or null. A list of
                        // another element type, such as List<object>, throws InvalidCastException.
                        this.missingExtents = ((System.Collections.Generic.List<VirtualServerExtents>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the missingExtents id this returns a fresh VirtualServerExtents on every call. It is
        /// not added to missingExtents here. All other ids return null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3931715)) {
                        return new VirtualServerExtents();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "missingExtents"; any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "missingExtents":
                    return 3931715;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// missingExtents is described with the class_ kind and a true fourth argument, matching
        /// its list of class-typed elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3931715)) {
                        return new XmlManagedMsg.Fdef("missingExtents", XmlManagedMsg.PrimitiveType.class_, 3931715, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single missingExtents entry after the base class's fields. It must match
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retfdefs = base.getAllFields();
            _retfdefs.Add(new XmlManagedMsg.Fdef("missingExtents", XmlManagedMsg.PrimitiveType.class_, 3931715, true, false)); 
            return _retfdefs;
        }

        /// <summary>
        /// Mirrors the property's ListAttribute, ProtoMember and XmlElementAttribute declarations.
        /// Any other kind for this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 3931715)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.VirtualServerExtents");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3931715);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("missingExtents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, using ProtoClass id 808243185 and XML root
        /// Indexing_VirtualServerMissingExtents.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(808243185);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerMissingExtents") { Namespace=""
                                                                                                                                                                          , IsNullable=false
                                                                                                                                                                          };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Request message with an unsigned id, a client name string and signed options, with XML root
    /// Indexing_CalculateLoadMetricsReq.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821893959L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsReq", Namespace="", IsNullable=false)]
    public class CalculateLoadMetricsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Default 0 is indistinguishable from an explicit 0 except through
        /// brivilorIdFieldSpecified.
        /// </summary>
        private ulong brivilorIdField;

        /// <summary>
        /// Raised by the brivilorId setter and never lowered by any code in this class.
        /// </summary>
        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still marks it as set.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;

        /// <summary>
        /// Signed 64-bit value. It reads 0 until assigned, and only optionsFieldSpecified separates
        /// an assigned 0 from that default.
        /// </summary>
        private long optionsField;

        private bool optionsFieldSpecified;

        /// <summary>
        /// Unsigned field serialised as an XML attribute, with id 11270185.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public ulong brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether brivilorId has been assigned. Writing to it changes nothing.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String field serialised as an XML attribute, with id 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientName has been assigned. Writing to it changes nothing.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed field serialised as an XML attribute, with id 8816286.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether options has been assigned. Writing to it changes nothing.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its ProtoClass id 821893959.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CalculateLoadMetricsReq", "IndexingMsg", 821893959);
        }
        
        /// <summary>
        /// clientName is found under remainder 4 (11732214), brivilorId under 5 (11270185) and
        /// options under 6 (8816286). This is the only class here that uses a case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // brivilorId is boxed as a ulong and options as a long, so callers must
                        // unbox each as its own type.
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matching Specified flag is raised. Unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // Unboxing needs a boxed ulong exactly. A boxed long throws
                        // InvalidCastException even when its value is positive.
                        this.brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // options is signed, unlike brivilorId. A boxed ulong or int throws here,
                        // and null throws NullReferenceException.
                        this.options = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list of class instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match for the three fields. Any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "brivilorId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "options":
                    return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each field with its primitive kind. None of the three is a list, so the fourth
        /// argument is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // The signed 64-bit options field is described as longlong_, while the
                        // unsigned brivilorId is described as ulong_.
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends brivilorId, clientName and options after the base class's fields, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _retfdefs = base.getAllFields();
            _retfdefs.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.ulong_, 11270185, false, false)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false)); 
            _retfdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286, false, false)); 
            return _retfdefs;
        }

        /// <summary>
        /// For each of the three ids, only ProtoMember and XmlAttributeAttribute are mirrored. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8816286);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes. The XML root name Indexing_CalculateLoadMetricsReq
        /// differs from the class name, and the namespace is empty.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(821893959);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsReq") { Namespace=""
                                                                                                                                                                 , IsNullable=false
                                                                                                                                                                 };
                default: return null;
            }
        }
    }
}
