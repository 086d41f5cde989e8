/*
 * Defines five message types for the EVGui_MM exchanges: a category request and a response that
 * carries MMConfigSubSystem entries, and a compatible-libraries request that carries media ids
 * with a response that carries MMLibraryEntity records. Each data property is paired with a public
 * ...FieldSpecified flag that its setter raises, so a value counts as present only after it has
 * been assigned. Besides the XML and proto attributes, all five classes override
 * ProcessingInfoBase's reflective hooks. These hooks map field names to numeric ids, read and
 * write values by id, and rebuild field and class descriptors and attributes. Most of them pass
 * any id or name the class does not own on to the base class. MMLibraryEntity is the element type
 * returned by MMGetCompatibleLibrariesForMediaResp.getElementInstance.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// Request with one optional uint attribute, reqDummy, and no other payload. Its class id
    /// 218106009 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so
    /// changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(218106009L)]
    public class MMConfigCatagoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for reqDummy. It starts at 0, and an unset field can be told apart from a
        /// sent 0 only through reqDummyFieldSpecified.
        /// </summary>
        private uint reqDummyField;
        
        /// <summary>
        /// Public, so any code holding the object can read or clear it directly. Inside this class
        /// only the reqDummy setter writes it, and only ever to true.
        /// </summary>
        public bool reqDummyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491070L)]
        [XmlManagedMsg.ProtoMember(14945962L)]
        public uint reqDummy {
            get {
                return this.reqDummyField;
            }
            // Any assignment, including 0, marks the field as present. This class has no path that
            // sets the flag back to false.
            set {
                this.reqDummyField = value;
                this.reqDummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning false leaves
        /// reqDummyFieldSpecified unchanged; to clear it, write the public flag itself.
        /// </summary>
        public bool isreqDummySet {
            get {
                return this.reqDummyFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor with name, namespace and the same 218106009 id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMConfigCatagoryReq", "EVGuiMsg", 218106009);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was set.
        /// 14945962 ends in 2, so it passes the remainder test, and the equality then selects
        /// exactly this field. For that id fieldValue receives the boxed uint even when unset, e.g.
        /// 0 with false returned. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 14945962))) {
                        fieldValue = this.reqDummy;
                        return this.reqDummyFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the reqDummy property, so the presence flag is raised as well. fieldValue
        /// must be a boxed uint: a boxed int or null makes the unboxing cast throw. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 14945962))) {
                        this.reqDummy = ((uint)(fieldValue));
                        return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed unchanged to the base class. The
        /// computed remainder plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSwitchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so no key type exists to instantiate. Every id gives null, and
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. The name and id here must match those used in
        /// getFieldDef, getAllFields and the ProtoMember attribute, or lookups by name and by id
        /// will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reqDummy")) {
                        return 14945962;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptor for reqDummy: uint_ primitive, id 14945962, and false in the fourth position.
        /// In this file that position is true only for the list-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 14945962))) {
                        return new XmlManagedMsg.Fdef("reqDummy", XmlManagedMsg.PrimitiveType.uint_, 14945962u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comIdList = base.getAllFields();
            comIdList.Add(new XmlManagedMsg.Fdef("reqDummy", XmlManagedMsg.PrimitiveType.uint_, 14945962u, false, false));
            return comIdList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on reqDummy as new instances. For this id only
        /// XmlAttribute and ProtoMember are produced. Any other kind, including LocaleMsg, returns
        /// null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 14945962))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14945962L);
                        }
                        return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as fresh objects. Any other kind returns null,
        /// and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218106009L);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of MMConfigSubSystem entries under the element name subSytems. Its
    /// class id 218106010 directly follows the request's 218106009.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106010L)]
    public class MMConfigCatagoryResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue treats a null list as unset even when the
        /// flag says otherwise.
        /// </summary>
        private System.Collections.Generic.List<MMConfigSubSystem> subSytemsField;
        
        /// <summary>
        /// Presence flag for subSytems. Only the property setter raises it, and adding items to an
        /// already assigned list does not touch it.
        /// </summary>
        public bool subSytemsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subSytems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491071L)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMConfigSubSystem")]
        [XmlManagedMsg.ProtoMember(4958621L)]
        public System.Collections.Generic.List<MMConfigSubSystem> subSytems {
            get {
                return this.subSytemsField;
            }
            // Assigning any list marks the field present, whether the list is empty or even null.
            // The stored reference is the caller's own list, so later changes to that list show
            // through here.
            set {
                this.subSytemsField = value;
                this.subSytemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. This only reports subSytemsFieldSpecified.
        /// </summary>
        public bool issubSytemsSet {
            get {
                return this.subSytemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor with the 218106010 id, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMConfigCatagoryResp", "EVGuiMsg", 218106010);
        }
        
        /// <summary>
        /// 4958621 ends in 1, so it passes the remainder test, and the equality picks this field. A
        /// null list yields a new empty list and false, so callers never get null back for this id.
        /// Otherwise the stored list itself is handed out, not a copy, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 4958621))) {
                        // A null list wins over the flag: after subSytems = null the flag is true,
                        // yet this branch still reports false.
                        if ((this.subSytems == null)) {
                            fieldValue = new System.Collections.Generic.List<MMConfigSubSystem>();
                            return false;
                        }
                        fieldValue = this.subSytems;
                        return this.subSytemsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the list by reference and raises the flag. fieldValue must be a
        /// List&lt;MMConfigSubSystem&gt; or null; any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 4958621))) {
                        this.subSytems = ((System.Collections.Generic.List<MMConfigSubSystem>)(fieldValue));
                        return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSwitchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For subSytems this returns a fresh MMConfigSubSystem, the element type named in its
        /// ListAttribute. Every other id, unknown ones included, gets null without a call to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 4958621))) {
                        return (new MMConfigSubSystem());
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive and spelled subSytems, exactly as in the XML element name and in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subSytems")) {
                        return 4958621;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// class_ because the elements are MMConfigSubSystem objects, and true in the fourth
        /// position, as for the other list fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 4958621))) {
                        return new XmlManagedMsg.Fdef("subSytems", XmlManagedMsg.PrimitiveType.class_, 4958621u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then subSytems with the same descriptor values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comIdList = base.getAllFields();
            comIdList.Add(new XmlManagedMsg.Fdef("subSytems", XmlManagedMsg.PrimitiveType.class_, 4958621u, true, false));
            return comIdList;
        }
        
        /// <summary>
        /// For subSytems, returns XmlElement with unqualified form, ListAttribute and ProtoMember.
        /// Any other kind, such as LocaleMsg, returns null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 1) 
                        && (fieldId == 4958621))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subSytems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMConfigSubSystem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4958621L);
                        }
                        return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt per call. Kinds not listed return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218106010L);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a list of uint media ids as repeated mediaIdList elements. Its class id is
    /// 218106011.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106011L)]
    public class MMGetCompatibleLibrariesForMediaReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A null list is reported as unset by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<uint> mediaIdListField;
        
        public bool mediaIdListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491072L)]
        [XmlManagedMsg.ListAttribute("uint")]
        [XmlManagedMsg.ProtoMember(14945629L)]
        public System.Collections.Generic.List<uint> mediaIdList {
            get {
                return this.mediaIdListField;
            }
            // Any assignment, including null or an empty list, raises mediaIdListFieldSpecified.
            // The caller's list is kept by reference.
            set {
                this.mediaIdListField = value;
                this.mediaIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. It only mirrors mediaIdListFieldSpecified.
        /// </summary>
        public bool ismediaIdListSet {
            get {
                return this.mediaIdListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor with id 218106011, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetCompatibleLibrariesForMediaReq", "EVGuiMsg", 218106011);
        }
        
        /// <summary>
        /// 14945629 ends in 9, so it passes the remainder test, and the equality selects this
        /// field. A null list comes back as a new empty List&lt;uint&gt; with false. Otherwise the
        /// stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 14945629))) {
                        if ((this.mediaIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.mediaIdList;
                        return this.mediaIdListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;uint&gt; or null. A list of any other element type, such as
        /// List&lt;int&gt;, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 14945629))) {
                        this.mediaIdList = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSwitchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, mediaIdList included, so this class provides no element
        /// instance for its uint list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on mediaIdList. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "mediaIdList")) {
                        return 14945629;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// uint_ with true in the fourth position: a list of primitive values, unlike the class_
        /// lists of the two responses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 14945629))) {
                        return new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.uint_, 14945629u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then mediaIdList with the same descriptor that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comIdList = base.getAllFields();
            comIdList.Add(new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.uint_, 14945629u, true, false));
            return comIdList;
        }
        
        /// <summary>
        /// For mediaIdList, returns XmlElement with unqualified form, ListAttribute("uint") and
        /// ProtoMember. Any other kind returns null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 14945629))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14945629L);
                        }
                        return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with id 218106011. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218106011L);
            }
            return null;
        }
    }
    
    /// <summary>
    /// One library record with a name and an id, both written as XML attributes.
    /// MMGetCompatibleLibrariesForMediaResp.getElementInstance creates these for its libraryList.
    /// Its class id is 218106012.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106012L)]
    public class MMLibraryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. It is reported together with libraryNameFieldSpecified.
        /// </summary>
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only libraryIdFieldSpecified tells an unset id apart from an id of 0.
        /// </summary>
        private uint libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491073L)]
        [XmlManagedMsg.ProtoMember(10894822L)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Any assignment, null included, marks the name present.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter ignores assignments.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491074L)]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            // Any assignment, including 0, marks the id present.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. This only reports libraryIdFieldSpecified.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor with id 218106012.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMLibraryEntity", "EVGuiMsg", 218106012);
        }
        
        /// <summary>
        /// Both ids end in 2 (10894822 and 7465782), so the remainder test cannot tell them apart,
        /// and each branch depends on its equality check. When unset, libraryName comes back null
        /// with false, and libraryId comes back as boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 10894822))) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
            }
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 7465782))) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null, and assigning null still marks libraryName present.
        /// libraryId needs a boxed uint, or the unboxing cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 10894822))) {
                        this.libraryName = ((string)(fieldValue));
                        return;
            }
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 7465782))) {
                        this.libraryId = ((uint)(fieldValue));
                        return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSwitchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Checked in declaration order with case-sensitive equality. Names not matched go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "libraryName")) {
                        return 10894822;
            }
            if ((fieldName == "libraryId")) {
                        return 7465782;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// wstring_ for the name and uint_ for the id, both with false in the fourth position
        /// because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 10894822))) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822u, false, false);
            }
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 7465782))) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends libraryName, then libraryId, in declaration order after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comIdList = base.getAllFields();
            comIdList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822u, false, false));
            comIdList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782u, false, false));
            return comIdList;
        }
        
        /// <summary>
        /// Each of the two fields yields XmlAttribute or ProtoMember with its own id. Any other
        /// kind returns null for that field. Only ids outside the two reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 10894822))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894822L);
                        }
                        return null;
            }
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 7465782))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782L);
                        }
                        return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with id 218106012. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218106012L);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with a libraryList of MMLibraryEntity records. Its class id 218106013 is the last
    /// of the five consecutive ids in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218106013L)]
    public class MMGetCompatibleLibrariesForMediaResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<MMLibraryEntity> libraryListField;
        
        public bool libraryListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491075L)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.MMLibraryEntity")]
        [XmlManagedMsg.ProtoMember(10843129L)]
        public System.Collections.Generic.List<MMLibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            // Assigning any list, including null or an empty list, raises
            // libraryListFieldSpecified. The caller's list is kept by reference.
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. This mirrors libraryListFieldSpecified.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor with id 218106013.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMGetCompatibleLibrariesForMediaResp", "EVGuiMsg", 218106013);
        }
        
        /// <summary>
        /// 10843129 ends in 9, so it passes the remainder test, and the equality selects it. A null
        /// list yields a new empty List&lt;MMLibraryEntity&gt; with false. Otherwise the stored
        /// list itself and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 10843129))) {
                        if ((this.libraryList == null)) {
                            fieldValue = new System.Collections.Generic.List<MMLibraryEntity>();
                            return false;
                        }
                        fieldValue = this.libraryList;
                        return this.libraryListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;MMLibraryEntity&gt; or null, or the cast throws. Assigning
        /// through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 10843129))) {
                        this.libraryList = ((System.Collections.Generic.List<MMLibraryEntity>)(fieldValue));
                        return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSwitchId = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For libraryList this returns a fresh MMLibraryEntity, whose fields both start unset.
        /// Every other id gets null without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 10843129))) {
                        return (new MMLibraryEntity());
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldSwitchId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on libraryList. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "libraryList")) {
                        return 10843129;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// class_ because the elements are MMLibraryEntity objects, with true in the fourth
        /// position like the other list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 10843129))) {
                        return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.class_, 10843129u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then libraryList with the descriptor that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> comIdList = base.getAllFields();
            comIdList.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.class_, 10843129u, true, false));
            return comIdList;
        }
        
        /// <summary>
        /// For libraryList, returns XmlElement with unqualified form, ListAttribute naming
        /// EVGuiMsg.MMLibraryEntity, and ProtoMember. Other kinds return null. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((fieldId % 10) 
                        == 9) 
                        && (fieldId == 10843129))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMLibraryEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10843129L);
                        }
                        return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes with id 218106013. Kinds not listed return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218106013L);
            }
            return null;
        }
    }
}
