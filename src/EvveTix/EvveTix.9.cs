/*
 * Defines four message classes for client configuration tables: a row update that carries a list
 * of change entries, a table update that carries an error response, load timestamps and a list of
 * store updates, a per-chunk hash entry with an offset and an md5 string, and a table hash with a
 * byte count, a table type and a list of those chunk entries. Each field lives in a private slot
 * beside a flag that turns true whenever its property setter runs, and the matching is…Set
 * property reports that flag. The overrides of ProcessingInfoBase let generic code read, write,
 * create and describe fields by integer id or by name, and rebuild the attributes declared on each
 * property and class. Every id-based method switches on the id modulo 10 and then compares the
 * exact id, so an unknown id, even one sharing a last digit, passes to the base class. The
 * exceptions are getElementInstance, the map instance methods and getClassAttribute, which answer
 * null themselves.
 */
namespace EvveTix {
    /// <summary>
    /// Row updates request Generated from : TMMsg_CCSTableRowUpdates</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(208204683)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableRowUpdates", Namespace="", IsNullable=false)]
    public class CCSTableRowUpdates : global::ProcessingInfoBase {
        /// <summary>
        /// Backing list for the row change entries; it stays null until assigned, and getFieldValue
        /// hands callers a fresh empty list while it is null without storing that list here.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfoField;
        /// <summary>
        /// Becomes true on any assignment through the property setter, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool TMMsg_ClientConfigTableChangeInfoFieldSpecified;

        /// <summary>
        /// Generated from : TMMsg_ClientConfigTableChangeInfo</summary>
        [System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableChangeInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834339)]
        [XmlManagedMsg.ProtoMember(13816488)]
        public System.Collections.Generic.List<EvveTix.ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfo {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoField;
            }
            set {
                // The list reference is stored as given, so later changes made by the caller to
                // that list show through this property.
                this.TMMsg_ClientConfigTableChangeInfoField = value;
                // Marking happens even for a null value, so after assigning null the is…Set
                // property reports true while the list is null.
                this.TMMsg_ClientConfigTableChangeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; it is true once the property has been assigned, whatever the
        /// value.
        /// </summary>
        public bool isTMMsg_ClientConfigTableChangeInfoSet {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the main property
            // setter.
            set {
            }
        }

        /// <summary>
        /// The descriptor pairs the class name and namespace with 208204683, the same id given to
        /// ProtoClass on the class and in getClassAttribute, so the three must change together.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCSTableRowUpdates", "EvveTix", 208204683);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set; ids this
        /// class does not declare go to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch by last decimal digit first: 13816488 % 10 = 8 lands in case 8, while
            // another id ending in 8, such as 13816498, fails the exact test and breaks out to the
            // base call.
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 13816488) {
                        // A null list still gives the caller something to iterate, but the false
                        // return tells it the field was never filled.
                        if (TMMsg_ClientConfigTableChangeInfo == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.ClientConfigTableChangeInfo>();
                            return false;
                        }
                        else {
                            fieldValue = TMMsg_ClientConfigTableChangeInfo;
                            // A non-null list could only have come through the setter, which also
                            // set the flag, so this branch normally returns true.
                            return TMMsg_ClientConfigTableChangeInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Writes one field by id through the property, so the specified flag turns true. The cast
        /// throws InvalidCastException for any object that is not a List of
        /// ClientConfigTableChangeInfo, while null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 13816488) {
                        TMMsg_ClientConfigTableChangeInfo = ((System.Collections.Generic.List <EvveTix.ClientConfigTableChangeInfo>) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map handling at this level: every call is passed to base with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int number = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands a reader a new, empty element to fill before adding it to the list field; any
        /// other id gets null here and base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    // Only the change-entry list has element objects; an id ending in 8 that is
                    // not 13816488 takes the else branch and gets null.
                    if (fieldId == 13816488) {
                        return new EvveTix.ClientConfigTableChangeInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Translates the element name used in XML to its field id; the switch compares strings
        /// exactly, so a name differing only in case goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TMMsg_ClientConfigTableChangeInfo":
                    return 13816488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call; the fourth argument is true here, as it is for
        /// every list-typed field in these classes and for no other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 13816488) {
                        return new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", XmlManagedMsg.PrimitiveType.class_, 13816488, true, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited descriptors come first, then appends this class's
        /// single field; the values must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", XmlManagedMsg.PrimitiveType.class_, 13816488, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property one kind at a time, so values such as
        /// the element name and message id must be kept equal to those on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 13816488) {
                        switch (attributeName) {
                            // Only the four attribute kinds present on the property answer; any
                            // other kind for this id returns null instead of falling through to
                            // base.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigTableChangeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834339 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13816488);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(208204683);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableRowUpdates") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }

    /// <summary>
    /// Table change request Generated from : TMMsg_CCSTableUpdates</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217578671)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableUpdates", Namespace="", IsNullable=false)]
    public class CCSTableUpdates : global::ProcessingInfoBase {
        /// <summary>
        /// Holds a GenericResp; while it is null getFieldValue returns a new GenericResp with false
        /// instead of null.
        /// </summary>
        private EvveTix.GenericResp tableLookupErrorField;
        /// <summary>
        /// Each Specified flag in this class pairs with the field declared just above it and turns
        /// true only when that field's property setter runs.
        /// </summary>
        private bool tableLookupErrorFieldSpecified;
        /// <summary>
        /// Timestamp object with the same null handling as the other object fields: readers get a
        /// new empty ClientConfigLoadTimeStamps and false while it is null.
        /// </summary>
        private EvveTix.ClientConfigLoadTimeStamps loadTimesField;
        private bool loadTimesFieldSpecified;
        /// <summary>
        /// The only list field in this class, so it is the only one for which getElementInstance
        /// creates element objects.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.ClientConfigStoreUpdate> clientConfigStoreUpdateField;
        private bool clientConfigStoreUpdateFieldSpecified;

        /// <summary>
        /// Generated from : tableLookupError</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834341)]
        [XmlManagedMsg.ProtoMember(6337536)]
        public EvveTix.GenericResp tableLookupError {
            get {
                return this.tableLookupErrorField;
            }
            set {
                // The response object is stored by reference, not copied.
                this.tableLookupErrorField = value;
                // Marked as specified even when value is null.
                this.tableLookupErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tableLookupError has been assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool istableLookupErrorSet {
            get {
                return this.tableLookupErrorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generated from : loadTimes</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835216)]
        [XmlManagedMsg.ProtoMember(3371520)]
        public EvveTix.ClientConfigLoadTimeStamps loadTimes {
            get {
                return this.loadTimesField;
            }
            set {
                // The timestamp object is kept by reference, and the flag turns true even for
                // null.
                this.loadTimesField = value;
                this.loadTimesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether loadTimes has been assigned; its setter discards the value.
        /// </summary>
        public bool isloadTimesSet {
            get {
                return this.loadTimesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generated from : clientConfigStoreUpdate</summary>
        [System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.ClientConfigStoreUpdate")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834340)]
        [XmlManagedMsg.ProtoMember(11211741)]
        public System.Collections.Generic.List<EvveTix.ClientConfigStoreUpdate> clientConfigStoreUpdate {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                // The list is stored as given, so changes made to it afterwards by the caller are
                // seen here.
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clientConfigStoreUpdate has been assigned; the setter has no effect.
        /// </summary>
        public bool isclientConfigStoreUpdateSet {
            get {
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 217578671 must stay equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCSTableUpdates", "EvveTix", 217578671);
        }

        /// <summary>
        /// Handles three object fields, each by its last digit: 3371520 % 10 = 0 selects loadTimes,
        /// 11211741 % 10 = 1 selects the store update list and 6337536 % 10 = 6 selects
        /// tableLookupError.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3371520) {
                        // Unset timestamps yield a new empty object and false, so callers never
                        // receive null for this id.
                        if (loadTimes == null) {
                            fieldValue = new EvveTix.ClientConfigLoadTimeStamps();
                            return false;
                        }
                        else {
                            fieldValue = loadTimes;
                            return loadTimesFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11211741) {
                        // A null list yields a new empty list and false; the new list is not kept
                        // in the field.
                        if (clientConfigStoreUpdate == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.ClientConfigStoreUpdate>();
                            return false;
                        }
                        else {
                            fieldValue = clientConfigStoreUpdate;
                            return clientConfigStoreUpdateFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6337536) {
                        // Same substitution for the error response: a new empty GenericResp and
                        // false.
                        if (tableLookupError == null) {
                            fieldValue = new EvveTix.GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = tableLookupError;
                            return tableLookupErrorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Each branch casts and assigns through the property, so the matching flag turns true; a
        /// wrongly typed object throws InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3371520) {
                        // A null here stores null yet marks loadTimes as specified, though
                        // getFieldValue still reports false while the value is null.
                        loadTimes = ((EvveTix.ClientConfigLoadTimeStamps) fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11211741) {
                        clientConfigStoreUpdate = ((System.Collections.Generic.List <EvveTix.ClientConfigStoreUpdate>) fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6337536) {
                        tableLookupError = ((EvveTix.GenericResp) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call straight to base; no field of this class is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int number = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the store update list gets element objects; every other id, including other ids
        /// ending in 1, returns null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 11211741) {
                        return new EvveTix.ClientConfigStoreUpdate();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps each of the three property names to its field id; names not listed go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tableLookupError":
                    return 6337536;
                case "loadTimes":
                    return 3371520;
                case "clientConfigStoreUpdate":
                    return 11211741;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only clientConfigStoreUpdate is described with a true fourth argument, matching its list
        /// type; the two single objects pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3371520) {
                        return new XmlManagedMsg.Fdef("loadTimes", XmlManagedMsg.PrimitiveType.class_, 3371520, false, false);
                        }
                    break;
                case 1:
                    if (fieldId == 11211741) {
                        return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.class_, 11211741, true, false);
                        }
                    break;
                case 6:
                    if (fieldId == 6337536) {
                        return new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.class_, 6337536, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited descriptors, in declaration order: tableLookupError,
        /// loadTimes, then clientConfigStoreUpdate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("tableLookupError", XmlManagedMsg.PrimitiveType.class_, 6337536, false, false));
            all.Add(new XmlManagedMsg.Fdef("loadTimes", XmlManagedMsg.PrimitiveType.class_, 3371520, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.class_, 11211741, true, false));
            return all;
        }

        /// <summary>
        /// The two single-object fields answer three attribute kinds; the list field also answers
        /// ListAttribute, naming its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3371520) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without an element name, as on the property, so the
                                // element name is taken from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835216 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3371520);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11211741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list carries its element name explicitly, matching the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigStoreUpdate");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834340 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11211741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6337536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each message id returned here must equal the LocaleMsgAttribute
                                // value on the matching property.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834341 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6337536);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on CCSTableUpdates; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(217578671);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableUpdates") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }

    /// <summary>
    /// Generated from : TMMsg_CCSTableHashData</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201346707)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashData", Namespace="", IsNullable=false)]
    public class CCSTableHashData : global::ProcessingInfoBase {
        /// <summary>
        /// Holds an int that defaults to 0, so isoffsetSet is the only way to tell an unset offset
        /// from an explicit 0.
        /// </summary>
        private int offsetField;
        /// <summary>
        /// Turns true when the offset setter runs.
        /// </summary>
        private bool offsetFieldSpecified;
        /// <summary>
        /// Holds the md5 string; unlike object fields, a null here is returned as null, with no
        /// empty substitute.
        /// </summary>
        private string md5Field;
        /// <summary>
        /// Turns true when the md5 setter runs, even for a null string.
        /// </summary>
        private bool md5FieldSpecified;

        /// <summary>
        /// Generated from : offset</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                // Any int is accepted; no range is checked.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether offset has been assigned; assignments to this property are ignored.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generated from : md5</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(107902)]
        public string md5 {
            get {
                return this.md5Field;
            }
            set {
                // The string is stored as given, whether null or empty.
                this.md5Field = value;
                this.md5FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether md5 has been assigned; the setter discards its value.
        /// </summary>
        public bool ismd5Set {
            get {
                return this.md5FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 201346707 must stay equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCSTableHashData", "EvveTix", 201346707);
        }

        /// <summary>
        /// Both fields are simple values returned directly: 107902 % 10 = 2 selects md5 and 3630227
        /// % 10 = 7 selects offset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 107902) {
                        // A null md5 assigned through the setter comes back as null with true,
                        // since the return is the flag, not a null test.
                        fieldValue = md5;
                        return md5FieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        // The int is boxed; an unset offset comes back as 0 with false.
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Writes through the properties, so the flags turn true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 107902) {
                        // A null object casts to a null string without error, and a non-string
                        // throws InvalidCastException.
                        md5 = ((string) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or other type throws InvalidCastException.
                        offset = ((int) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All calls go to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int number = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field here, so every id gets null and base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps the two attribute names to their ids; other names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offset":
                    return 3630227;
                case "md5":
                    return 107902;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Unlike the list fields, both descriptors pass false for the fourth argument; md5 is
        /// typed string_ and offset int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 107902) {
                        return new XmlManagedMsg.Fdef("md5", XmlManagedMsg.PrimitiveType.string_, 107902, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends offset then md5 after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false));
            all.Add(new XmlManagedMsg.Fdef("md5", XmlManagedMsg.PrimitiveType.string_, 107902, false, false));
            return all;
        }

        /// <summary>
        /// Both fields are written as XML attributes, so only XmlAttributeAttribute and ProtoMember
        /// answer; other kinds give null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 107902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107902);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on CCSTableHashData; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(201346707);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHashData") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }

    /// <summary>
    /// Hash computed for a table. Chunk hashes are included for larger tables Generated from :
    /// TMMsg_CCSTableHash</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202291017)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHash", Namespace="", IsNullable=false)]
    public class CCSTableHash : global::ProcessingInfoBase {
        /// <summary>
        /// Holds an int byte count that defaults to 0; isbytesSet tells an unset value from an
        /// explicit 0.
        /// </summary>
        private int bytesField;
        private bool bytesFieldSpecified;
        /// <summary>
        /// List of CCSTableHashData entries; null until assigned, with an empty list substituted by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.CCSTableHashData> chunkField;
        private bool chunkFieldSpecified;
        /// <summary>
        /// Holds the table type; until set it keeps the enum's default value, which is why
        /// istypeSet matters.
        /// </summary>
        private EvveTix.ClientConfigTableType typeField;
        /// <summary>
        /// Turns true when the type setter runs.
        /// </summary>
        private bool typeFieldSpecified;

        /// <summary>
        /// Generated from : bytes</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10338411)]
        public int bytes {
            get {
                return this.bytesField;
            }
            set {
                // Any int is accepted, including negatives.
                this.bytesField = value;
                this.bytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bytes has been assigned; assignments to this property are ignored.
        /// </summary>
        public bool isbytesSet {
            get {
                return this.bytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generated from : chunk</summary>
        [System.Xml.Serialization.XmlElementAttribute("chunk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.CCSTableHashData")]
        [XmlManagedMsg.ProtoMember(10756717)]
        public System.Collections.Generic.List<EvveTix.CCSTableHashData> chunk {
            get {
                return this.chunkField;
            }
            set {
                // The list is kept by reference, so entries added by the caller afterwards appear
                // here.
                this.chunkField = value;
                this.chunkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether chunk has been assigned; the setter has no effect.
        /// </summary>
        public bool ischunkSet {
            get {
                return this.chunkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Generated from : type</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public EvveTix.ClientConfigTableType type {
            get {
                return this.typeField;
            }
            set {
                // Any value of the enum type is stored, including values outside its named
                // members, since no check is made.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type has been assigned; the setter discards its value.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 202291017 must stay equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCSTableHash", "EvveTix", 202291017);
        }

        /// <summary>
        /// Three ids by last digit: 3575610 % 10 = 0 selects type, 10338411 % 10 = 1 selects bytes
        /// and 10756717 % 10 = 7 selects chunk.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The enum is boxed as the enum type; an unset type comes back as its
                        // default with false.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10338411) {
                        fieldValue = bytes;
                        return bytesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10756717) {
                        // A missing chunk list yields a new empty list and false, and the field
                        // stays null.
                        if (chunk == null) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.CCSTableHashData>();
                            return false;
                        }
                        else {
                            fieldValue = chunk;
                            return chunkFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Each branch assigns through the property, so the matching flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of an unrelated type.
                        type = ((EvveTix.ClientConfigTableType) fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10338411) {
                        // Needs a boxed int; null or another boxed numeric type throws.
                        bytes = ((int) fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10756717) {
                        // A null list is accepted and marks chunk as specified.
                        chunk = ((System.Collections.Generic.List <EvveTix.CCSTableHashData>) fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int number = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new CCSTableHashData for each chunk entry a reader is about to fill; other ids
        /// get null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 10756717) {
                        return new EvveTix.CCSTableHashData();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int number = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps the three property names to ids; unlisted names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bytes":
                    return 10338411;
                case "chunk":
                    return 10756717;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fifth argument is true only for the enum field in these classes, and the fourth only
        /// for the chunk list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                        }
                    break;
                case 1:
                    if (fieldId == 10338411) {
                        return new XmlManagedMsg.Fdef("bytes", XmlManagedMsg.PrimitiveType.int_, 10338411, false, false);
                        }
                    break;
                case 7:
                    if (fieldId == 10756717) {
                        return new XmlManagedMsg.Fdef("chunk", XmlManagedMsg.PrimitiveType.class_, 10756717, true, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends bytes, type, chunk, which is not the declaration order bytes, chunk, type; code
        /// that relies on the order of this list sees it as built here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("bytes", XmlManagedMsg.PrimitiveType.int_, 10338411, false, false));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            all.Add(new XmlManagedMsg.Fdef("chunk", XmlManagedMsg.PrimitiveType.class_, 10756717, true, false));
            return all;
        }

        /// <summary>
        /// bytes and type are XML attributes answering XmlAttributeAttribute and ProtoMember; chunk
        /// is a named element list that also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10338411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10338411);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10756717) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name chunk matches the attribute on the property, so
                                // each entry is written as its own chunk element.
                                return new System.Xml.Serialization.XmlElementAttribute("chunk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.CCSTableHashData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10756717);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on CCSTableHash; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(202291017);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCSTableHash") { Namespace = "", IsNullable = false };
                default:
                    return null;
                }
        }
    }
}
