/*
 * Defines five message classes, four holding nullable data properties each paired with an
 * "is...Set" flag, and one holding no fields at all. Each class also overrides a set of
 * ProcessingInfoBase hooks that expose its fields by numeric id. A caller can turn a name into an
 * id with getNameToFieldId, then read or write the field through getFieldValue and setFieldValue,
 * or inspect it through getFieldDef, getAllFields and getFieldAttribute. The field-level hooks
 * narrow an id by fieldId % 10 before comparing it exactly, and most hand ids they do not own to
 * the base class. The names and ids in these hooks repeat those in the property attributes, so the
 * two must be changed together.
 */
namespace ApiMsg {
    /// <summary>
    /// Holds an error result plus two lists: tagValues as plain strings and tagNames as IdName
    /// items. All three ids end in 4 (12898824, 4238684 and 8443854), so each per-field switch
    /// below has a single case 4 arm that tells them apart by exact comparison.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1980796048)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp", Namespace="", IsNullable=false)]
    public class EntityTagNameValueSuggestionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Within this class it is written only by the error setter, which raises
        /// errorFieldSpecified at the same time.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true once the error setter has run, even when that setter assigned null; nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Holds a null reference until a list is assigned through the tagValues setter.
        /// </summary>
        private System.Collections.Generic.List<string> tagValuesField;
        
        private bool tagValuesFieldSpecified;
        
        private System.Collections.Generic.List<IdName> tagNamesField;
        
        private bool tagNamesFieldSpecified;
        
        /// <summary>
        /// The id 12898824 here must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing one place
        /// without the others makes the id-based hooks disagree with the declared attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment marks the field as set, null included. For example, error = null
            // leaves errorField null but makes iserrorSet true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error has been assigned, not whether it currently holds a value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The setter discards what it is given, so iserrorSet = false leaves the flag
            // unchanged; only the error setter moves it.
            set {
            }
        }
        
        /// <summary>
        /// The element type name "String" here is rebuilt verbatim by getFieldAttribute when
        /// ListAttribute is requested for 4238684.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(((long)(4238684)))]
        [System.Xml.Serialization.XmlElementAttribute("tagValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> tagValues {
            get {
                return this.tagValuesField;
            }
            // Only replacing the list reference passes through here. Adding to or clearing the
            // current list leaves the flag as it was.
            set {
                this.tagValuesField = value;
                this.tagValuesFieldSpecified = true;
            }
        }
        
        public bool istagValuesSet {
            get {
                return this.tagValuesFieldSpecified;
            }
            // Assignments to this flag are dropped; it follows the tagValues setter alone.
            set {
            }
        }
        
        /// <summary>
        /// The element type is IdName. getElementInstance creates IdName items for this id, whereas
        /// tagValues gets no element factory.
        /// </summary>
        [XmlManagedMsg.List("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(((long)(8443854)))]
        [System.Xml.Serialization.XmlElementAttribute("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> tagNames {
            get {
                return this.tagNamesField;
            }
            set {
                this.tagNamesField = value;
                this.tagNamesFieldSpecified = true;
            }
        }
        
        public bool istagNamesSet {
            get {
                return this.tagNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number passed to the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityTagNameValueSuggestionsResp", "ApiMsg", 1980796048);
        }
        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. For example,
        /// fieldId 4238684 gives 4238684 % 10 = 4, and the case 4 arm's exact comparisons land on
        /// tagValues. A null property yields a fresh empty instance and false, so the caller
        /// receives a non-null object either way. A non-null property yields itself and its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // This placeholder GenericResp is not stored on the object, so each read
                        // of an unset error builds a new one.
                        if (error == null) { fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if ((fieldId == 4238684)) {
                        if (tagValues == null) { fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = tagValues;
                        return tagValuesFieldSpecified;
                    }
                    if ((fieldId == 8443854)) {
                        if (tagNames == null) { fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = tagNames;
                        return tagNamesFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three, such as 14, leaves the
                    // switch here and is looked up by the base class.
                    break;
                default: break;
            }
            // In C# a negative id gives a negative remainder, such as -4, so it never enters case
            // 4 and always arrives here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag is
        /// raised even for null. The cast throws InvalidCastException when fieldValue has the wrong
        /// runtime type, such as a List&lt;int&gt; for tagValues. A null value passes the cast,
        /// clears the field and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4238684)) {
                        tagValues = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8443854)) {
                        tagNames = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10pbMap = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element when a list field is being filled. Only tagNames (8443854 % 10 =
        /// 4) yields a new IdName. tagValues holds strings and gets null, and every other id also
        /// gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 8443854)) {
                        return new IdName();
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so the key and value factories return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so "Error" does not match "error" and
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "tagValues")) {
                return 4238684;
            }
            if ((fieldName == "tagNames")) {
                return 8443854;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for each owned id. The list-typed fields tagValues and tagNames pass a
        /// trailing true, which the single-valued error leaves out.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    if ((fieldId == 4238684)) {
                        return new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.string_, 4238684, true);
                    }
                    if ((fieldId == 8443854)) {
                        return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.class_, 8443854, true);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three fields, in declaration order, to the list the base returns,
        /// and that same list receives the Add calls. Each entry must agree with what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            fieldList.Add(new XmlManagedMsg.Fdef("tagValues", XmlManagedMsg.PrimitiveType.string_, 4238684, true));
            fieldList.Add(new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.class_, 8443854, true));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. A known field asked for an
        /// attribute it lacks, such as ListAttribute for error, returns null without consulting the
        /// base. Only unmatched ids reach the base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    else{
                        if ((fieldId == 4238684)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4238684);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tagValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        }
                        else{
                            if ((fieldId == 8443854)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8443854);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("tagNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    default: break;
                                }
                                return null;
                            }
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name carries an Api_ prefix
        /// that the class name lacks. Any other attribute kind returns null, and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980796048);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagNameValueSuggestionsResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a PushMessage and a client entity. Their ids end in different digits (16422797 % 10
    /// = 7 and 1242059 % 10 = 9), so each switch below has separate case 7 and case 9 arms.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1979877193)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage", Namespace="", IsNullable=false)]
    public class MQPushMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Within this class it is written only by the pushMessage setter, together with
        /// pushMessageFieldSpecified.
        /// </summary>
        private PushMessage pushMessageField;
        
        private bool pushMessageFieldSpecified;
        
        /// <summary>
        /// Within this class it is written only by the client setter, together with
        /// clientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(((long)(16422797)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PushMessage pushMessage {
            get {
                return this.pushMessageField;
            }
            // Assigning null still raises the flag, so ispushMessageSet can be true while
            // pushMessage is null.
            set {
                this.pushMessageField = value;
                this.pushMessageFieldSpecified = true;
            }
        }
        
        public bool ispushMessageSet {
            get {
                return this.pushMessageFieldSpecified;
            }
            // The assigned value is dropped; the flag changes only through the pushMessage setter.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(1242059)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with pushMessage, any assignment here, null included, marks client as set.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MQPushMessage", "ApiMsg", 1979877193);
        }
        /// <summary>
        /// For client, 1242059 % 10 = 9, so only the case 9 arm checks it. An id ending in 7 or 9
        /// that matches neither field breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16422797)) {
                        // A fresh PushMessage is handed back but not kept, so repeated reads of an
                        // unset field each build a new one.
                        if (pushMessage == null) { fieldValue = new PushMessage();
                            return false;
                        }
                        fieldValue = pushMessage;
                        return pushMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A fresh ClientEntity is returned with false when client is null,
                        // including when client was explicitly set to null.
                        if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters so the Specified flags follow every write. A value
        /// of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16422797)) {
                        pushMessage = ((PushMessage)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10pbMap = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element is supplied; null comes back for every id without
        /// the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matches the two property names exactly and case-sensitively; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pushMessage")) {
                return 16422797;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Neither field is a list, so neither Fdef carries the trailing true used for list fields
        /// elsewhere in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16422797)) {
                        return new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.class_, 16422797);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds pushMessage then client after the base entries, matching the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("pushMessage", XmlManagedMsg.PrimitiveType.class_, 16422797));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059));
            return fieldList;
        }
        /// <summary>
        /// Both fields declare only ProtoMember and an unnamed XmlElement. A request for
        /// ListAttribute or any other kind on either id returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 16422797)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16422797);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot name is Api_MQPushMessage. Attribute kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979877193);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQPushMessage") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single client entity named serviceBrivilorClient. Its id 3201518 ends in 8, so each
    /// switch holds one case 8 arm.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1991116008)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceBrivilorClientEntry", Namespace="", IsNullable=false)]
    public class CleanUpServiceBrivilorClientEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Within this class it is written only by its property setter, which also raises
        /// serviceBrivilorClientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity serviceBrivilorClientField;
        
        private bool serviceBrivilorClientFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(((long)(3201518)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity serviceBrivilorClient {
            get {
                return this.serviceBrivilorClientField;
            }
            // Any assignment, null included, makes isserviceBrivilorClientSet true from then on.
            set {
                this.serviceBrivilorClientField = value;
                this.serviceBrivilorClientFieldSpecified = true;
            }
        }
        
        public bool isserviceBrivilorClientSet {
            get {
                return this.serviceBrivilorClientFieldSpecified;
            }
            // The assigned value is ignored; the flag follows the data setter only.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanUpServiceBrivilorClientEntry", "ApiMsg", 1991116008);
        }
        /// <summary>
        /// 3201518 % 10 = 8 selects the only arm. A null client returns a new ClientEntity with
        /// false; otherwise the stored entity and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3201518)) {
                        if (serviceBrivilorClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = serviceBrivilorClient;
                        return serviceBrivilorClientFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property so the flag is raised. A wrong runtime type throws at the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3201518)) {
                        serviceBrivilorClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10pbMap = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The single field is not a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Only the exact name serviceBrivilorClient is recognised here; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceBrivilorClient")) {
                return 3201518;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// An id ending in 8 other than 3201518 breaks out and is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3201518)) {
                        return new XmlManagedMsg.Fdef("serviceBrivilorClient", XmlManagedMsg.PrimitiveType.class_, 3201518);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one field after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("serviceBrivilorClient", XmlManagedMsg.PrimitiveType.class_, 3201518));
            return fieldList;
        }
        /// <summary>
        /// Supplies ProtoMember and the unnamed XmlElement for 3201518. Other attribute kinds for
        /// that id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 3201518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3201518);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than the four listed return null, without reference to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991116008);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CleanUpServiceBrivilorClientEntry") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own. Its get, set, name lookup and metadata hooks all forward to
    /// the base class, while the element and map factories return null. The overrides add only the
    /// class definition and class attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1993362258)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServiceBrivilorPropertiesSubscriptionRequest", Namespace="", IsNullable=false)]
    public class GetServiceBrivilorPropertiesSubscriptionRequest : ProcessingInfoBase {

        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceBrivilorPropertiesSubscriptionRequest", "ApiMsg", 1993362258);
        }
        /// <summary>
        /// The switch has only a default arm, so every id goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// With no fields of its own, every write is handled by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10pbMap = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds nothing, so the result is exactly what the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            return fieldList;
        }
        /// <summary>
        /// Every attribute lookup by field id is answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993362258);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServiceBrivilorPropertiesSubscriptionRequest") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Returns a list of int ids named qClientIdList and an error. The error reuses id 12898824 and
    /// the name "error" from EntityTagNameValueSuggestionsResp, so it falls under case 4, while
    /// 3799829 % 10 = 9 puts the list under case 9.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1986057182)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServiceBrivilorPropertiesSubscriptionResponse", Namespace="", IsNullable=false)]
    public class GetServiceBrivilorPropertiesSubscriptionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a null reference until a list is assigned through the qClientIdList setter.
        /// </summary>
        private System.Collections.Generic.List<int> qClientIdListField;
        
        private bool qClientIdListFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The element type name "int" here must match the ListAttribute that getFieldAttribute
        /// rebuilds for 3799829.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(((long)(3799829)))]
        [System.Xml.Serialization.XmlElementAttribute("qClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> qClientIdList {
            get {
                return this.qClientIdListField;
            }
            // Only replacing the list raises the flag; mutating the current list does not.
            set {
                this.qClientIdListField = value;
                this.qClientIdListFieldSpecified = true;
            }
        }
        
        public bool isqClientIdListSet {
            get {
                return this.qClientIdListFieldSpecified;
            }
            // Assignments to this flag are discarded.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks error as set.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // The assigned value is dropped; the flag follows the error setter only.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceBrivilorPropertiesSubscriptionResponse", "ApiMsg", 1986057182);
        }
        /// <summary>
        /// The arms appear in last-digit order, 4 then 9, not in declaration order. The order has
        /// no effect, because each id matches only one arm.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if (error == null) { fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3799829)) {
                        // A null list yields a new empty List<int> with false, so callers can
                        // iterate without a null check; that list is not stored.
                        if (qClientIdList == null) { fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = qClientIdList;
                        return qClientIdListFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to List&lt;int&gt;, so a List of any other element type throws
        /// InvalidCastException. A null value clears the list but marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3799829)) {
                        qClientIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod10pbMap = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// qClientIdList holds ints rather than objects, so no element instance is created and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int mod10pbMap = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matches only; unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "qClientIdList")) {
                return 3799829;
            }
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// qClientIdList is typed PrimitiveType.int_ and carries the trailing true given to list
        /// fields, while error does not.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                    }
                    break;
                case 9:
                    if ((fieldId == 3799829)) {
                        return new XmlManagedMsg.Fdef("qClientIdList", XmlManagedMsg.PrimitiveType.int_, 3799829, true);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists qClientIdList before error, following declaration order rather than the case order
        /// in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("qClientIdList", XmlManagedMsg.PrimitiveType.int_, 3799829, true));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            return fieldList;
        }
        /// <summary>
        /// For 3799829 only, a ListAttribute("int") is also available. Kinds a field does not
        /// declare return null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3799829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3799829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("qClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The XmlRoot name is Api_GetServiceBrivilorPropertiesSubscriptionResponse. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986057182);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetServiceBrivilorPropertiesSubscriptionResponse") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
