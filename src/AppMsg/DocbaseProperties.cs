/*
 * Holds a set of docbase settings as a message object that can be filled in two ways: through
 * typed properties, or through a numeric field-id interface used by generic serializer and UI
 * code. Each of the eight data properties is paired with a private Specified flag that its setter
 * raises, so callers can tell an assigned value from a default. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the
 * field by that id, first narrowing on the id's last decimal digit and then comparing the full id.
 * In the lookups that end with a base call, ids this class does not own fall through to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt as fresh instances by getClassAttribute, and the
    /// ProtoClass number is the same one getClassDef passes to Cdef. Changing one of them without
    /// the others leaves the declared and reported metadata disagreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_DocbaseProperties")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510403068)]
    public class DocbaseProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for databaseType. An enum field alone cannot show whether its zero value
        /// was assigned or just left at the default, which is why the flag that follows it exists.
        /// </summary>
        private DatabaseType databaseTypeField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true when the matching property
        /// setter runs. No code in this class clears a flag again, so it reads true even after null
        /// or a default value has been assigned.
        /// </summary>
        private bool databaseTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back an empty list in place of null,
        /// together with a false result.
        /// </summary>
        private System.Collections.Generic.List<DocumentumFTI> ftiListField;

        private bool ftiListFieldSpecified;
        
        private System.Collections.Generic.List<DocumentumSA> saListField;

        private bool saListFieldSpecified;
        
        private string docbaseVersionField;

        private bool docbaseVersionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null client as a new empty ClientEntity
        /// with a false result.
        /// </summary>
        private CvEntitiesMsg.ClientEntity dbClientField;

        private bool dbClientFieldSpecified;
        
        /// <summary>
        /// For the two bool fields, the Specified flag is the only way to tell a default false from
        /// an explicitly assigned false.
        /// </summary>
        private bool distributedField;

        private bool distributedFieldSpecified;
        
        private string docbaseIdField;

        private bool docbaseIdFieldSpecified;
        
        private bool ftiEnabledField;

        private bool ftiEnabledFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number here doubles as this field's id in every switch below and in
        /// getNameToFieldId, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312792)]
        [XmlManagedMsg.ProtoMember((long)10870613)]
        public DatabaseType databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                // This is the only place that raises the flag. setFieldValue writes through this
                // setter, so id-based writes raise it too.
                this.databaseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so this flag can only follow the data
        /// property's setter.
        /// </summary>
        public bool isdatabaseTypeSet {
            get {
                return this.databaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own repeated
        /// ftiList element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ftiList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DocumentumFTI")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312797)]
        [XmlManagedMsg.ProtoMember((long)10063001)]
        [XmlManagedMsg.UI(compType = XmlManagedMsg.ComponentType.TABLE)]
        public System.Collections.Generic.List<DocumentumFTI> ftiList {
            get {
                return this.ftiListField;
            }
            set {
                this.ftiListField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first, so
                // a null list reads back as unset through that path even though isftiListSet
                // returns true.
                this.ftiListFieldSpecified = true;
            }
        }
        
        public bool isftiListSet {
            get {
                return this.ftiListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as ftiList: repeated saList elements, with DocumentumSA named as the element
        /// type for the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DocumentumSA")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312796)]
        [XmlManagedMsg.ProtoMember((long)12082188)]
        [XmlManagedMsg.UI(compType = XmlManagedMsg.ComponentType.TABLE)]
        public System.Collections.Generic.List<DocumentumSA> saList {
            get {
                return this.saListField;
            }
            set {
                this.saListField = value;
                this.saListFieldSpecified = true;
            }
        }
        
        public bool issaListSet {
            get {
                return this.saListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312790)]
        [XmlManagedMsg.ProtoMember((long)4724879)]
        public string docbaseVersion {
            get {
                return this.docbaseVersionField;
            }
            set {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        
        public bool isdocbaseVersionSet {
            get {
                return this.docbaseVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36313351)]
        [XmlManagedMsg.ProtoMember((long)9442793)]
        public CvEntitiesMsg.ClientEntity dbClient {
            get {
                return this.dbClientField;
            }
            set {
                this.dbClientField = value;
                // As with the lists, a null assignment raises the flag, while getFieldValue still
                // reports a null client as unset.
                this.dbClientFieldSpecified = true;
            }
        }
        
        public bool isdbClientSet {
            get {
                return this.dbClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312795)]
        [XmlManagedMsg.ProtoMember((long)9082531)]
        public bool distributed {
            get {
                return this.distributedField;
            }
            set {
                this.distributedField = value;
                this.distributedFieldSpecified = true;
            }
        }
        
        public bool isdistributedSet {
            get {
                return this.distributedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312791)]
        [XmlManagedMsg.ProtoMember((long)3037956)]
        public string docbaseId {
            get {
                return this.docbaseIdField;
            }
            set {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }
        
        public bool isdocbaseIdSet {
            get {
                return this.docbaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36312794)]
        [XmlManagedMsg.ProtoMember((long)15264102)]
        public bool ftiEnabled {
            get {
                return this.ftiEnabledField;
            }
            set {
                this.ftiEnabledField = value;
                this.ftiEnabledFieldSpecified = true;
            }
        }

        public bool isftiEnabledSet {
            get {
                return this.ftiEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the number also
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DocbaseProperties", "AppMsg", 510403068);
        }

        /// <summary>
        /// The result is true only when the field was assigned and, for the list and client fields,
        /// is also non-null. fieldValue is filled in either way, so callers must test the result,
        /// not fieldValue, to decide whether the field counts as present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 10063001 % 10 is 1 and 9082531 % 10 is 1, so both land in case 1 and
            // are told apart by the full comparison. An id such as 11 also lands in case 1,
            // matches neither, breaks out and goes to the base class. A negative id gives a
            // negative remainder in C#, matches no case, and also goes to the base.
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10063001)) {
                        // A null list yields a fresh empty list and false, so callers that iterate
                        // the value never receive null. The new list is not stored back into the
                        // field, so each such call creates another one.
                        if ((this.ftiList == null)) {
                            fieldValue = new System.Collections.Generic.List<DocumentumFTI>();
                            return false;
                        }
                        fieldValue = this.ftiList;
                        return this.ftiListFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9082531)) {
                            // The bool is boxed. When the field was never assigned, the value is
                            // false and the result is false as well.
                            fieldValue = this.distributed;
                            return this.distributedFieldSpecified;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 15264102)) {
                        fieldValue = this.ftiEnabled;
                        return this.ftiEnabledFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 10870613)) {
                        // An unassigned enum comes back as its zero value, paired with a false
                        // result.
                        fieldValue = this.databaseType;
                        return this.databaseTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 9442793)) {
                            // Same null handling as the lists: a throwaway empty ClientEntity and
                            // false, leaving dbClientField still null.
                            if ((this.dbClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.dbClient;
                            return this.dbClientFieldSpecified;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 3037956)) {
                        fieldValue = this.docbaseId;
                        return this.docbaseIdFieldSpecified;
                    }
                    break;
                case (8):
                    // 12082188 % 10 is 8, and no other field of this class shares that digit, so
                    // this single comparison settles the match.
                    if ((fieldId == 12082188)) {
                        if ((this.saList == null)) {
                            fieldValue = new System.Collections.Generic.List<DocumentumSA>();
                            return false;
                        }
                        fieldValue = this.saList;
                        return this.saListFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 4724879)) {
                        fieldValue = this.docbaseVersion;
                        return this.docbaseVersionFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, or a matching digit with no matching full
            // id, so base fields can be read with the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful write also raises the matching
        /// Specified flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a bool or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10063001)) {
                        // The caller's list instance itself is stored, not a copy, so later
                        // changes the caller makes to that list are visible here.
                        this.ftiList = ((System.Collections.Generic.List<DocumentumFTI>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9082531)) {
                            this.distributed = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 15264102)) {
                        this.ftiEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 10870613)) {
                        this.databaseType = ((DatabaseType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 9442793)) {
                            this.dbClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 3037956)) {
                        this.docbaseId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 12082188)) {
                        this.saList = ((System.Collections.Generic.List<DocumentumSA>)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 4724879)) {
                        this.docbaseVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, so inherited fields can be written the
            // same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every entry is
        /// handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank item of the element type for ftiList and saList, giving a generic
        /// reader an object to fill for each list element. This method does not call the base, so
        /// every other id, including the base class's list fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10063001)) {
                        return new DocumentumFTI();
                    }
                    break;
                case (8):
                    if ((fieldId == 12082188)) {
                        return new DocumentumSA();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this lookup and getMapValueInstance return null for every
        /// id. Unlike getFieldValue, neither one consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as C# string switches are, so "FtiList" is not
        /// found here and goes to the base class. Each returned id must equal the property's
        /// ProtoMember number, since every other lookup here is keyed on those numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databaseType":
                    return 10870613;
                case "ftiList":
                    return 10063001;
                case "saList":
                    return 12082188;
                case "docbaseVersion":
                    return 4724879;
                case "dbClient":
                    return 9442793;
                case "distributed":
                    return 9082531;
                case "docbaseId":
                    return 3037956;
                case "ftiEnabled":
                    return 15264102;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef carries the field's name, value kind and id. The fourth argument is true only
        /// for the two list fields and the fifth only for databaseType; these must stay identical
        /// to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10063001)) {
                        return new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.class_, 10063001, true, false);
                    }
                    else {
                        if ((fieldId == 9082531)) {
                            return new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.boolean_, 9082531, false, false);
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 15264102)) {
                        return new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15264102, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 10870613)) {
                        return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.enum_, 10870613, false, true);
                    }
                    else {
                        if ((fieldId == 9442793)) {
                            return new XmlManagedMsg.Fdef("dbClient", XmlManagedMsg.PrimitiveType.class_, 9442793, false, false);
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 3037956)) {
                        return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.string_, 3037956, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 12082188)) {
                        return new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.class_, 12082188, true, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 4724879)) {
                        return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.string_, 4724879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends eight definitions, so base fields come
        /// first. The attribute-style fields are grouped ahead of the list and element fields
        /// rather than in declaration order, and each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.enum_, 10870613, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.string_, 4724879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("distributed", XmlManagedMsg.PrimitiveType.boolean_, 9082531, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.string_, 3037956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ftiEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15264102, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ftiList", XmlManagedMsg.PrimitiveType.class_, 10063001, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("saList", XmlManagedMsg.PrimitiveType.class_, 12082188, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbClient", XmlManagedMsg.PrimitiveType.class_, 9442793, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null without asking the base class;
        /// only ids this class does not own fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10063001)) {
                        // Only the two list fields carry UI and List attributes. The List string
                        // is the element type's namespace-qualified name and must match the type
                        // actually held, here AppMsg.DocumentumFTI.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {compType = XmlManagedMsg.ComponentType.TABLE};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ftiList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumFTI");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312797};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10063001);
                            default:
                                return null;
                        }
                    }
                    else {
                        // Scalar attribute fields answer only LocaleMsg, ProtoMember and
                        // XmlAttribute; asking for XmlElementAttribute here returns null.
                        if ((fieldId == 9082531)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312795};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember((long)9082531);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 15264102)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312794};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)15264102);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 10870613)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312792};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)10870613);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 9442793)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36313351};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember((long)9442793);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Unlike the list fields, this XmlElementAttribute is built
                                // without a name, matching the declaration on dbClient.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 3037956)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312791};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)3037956);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 12082188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {compType = XmlManagedMsg.ComponentType.TABLE};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("saList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312796};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12082188);
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 4724879)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=(long)36312790};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)4724879);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of the eight owned here, including when the
            // remainder case matched but the full id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)510403068);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName gives the serialized root element a name that differs from the
                    // class name, matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute() {Namespace="", IsNullable=false, ElementName="App_DocbaseProperties"};
            }
            return null;
        }
    }
}
