/*
 * Defines a message type with four optional members: a host-name string and three nested parameter
 * objects. Each member is paired with a flag that records whether its setter has run. Besides the
 * attributes that drive XML and proto serialization, the class overrides ProcessingInfoBase hooks
 * that read, write and describe members by numeric id or by name. Each id-based hook switches on
 * the id's last digit, compares the full id, and hands any id it does not own to the base class.
 * The ids, names and types repeated across these hooks must stay in step with the property
 * attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    
    /// <summary>
    /// The ProtoClass number here and each ProtoMember number below reappear in getClassDef,
    /// getClassAttribute and the id switches, so changing one means changing every copy.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRoot("App_CleanupDataInfo",Namespace="", IsNullable=false)]
    [ProtoClass(507343388)]
    public class CleanupDataInfo : ProcessingInfoBase {
        private string mangledMAhostnameField;

        /// <summary>
        /// Starts false, and only the mangledMAhostname setter sets it to true; no code in this
        /// class sets it back to false, so an untouched member reads as unset.
        /// </summary>
        private bool mangledMAhostnameFieldSpecified;

        private MongoDBCleanupParams mongoDBCleanupField;

        private bool mongoDBCleanupFieldSpecified;

        private Cleanup3dfsParams cleanup3dfsParamsField;

        private bool cleanup3dfsParamsFieldSpecified;

        private BigDataCleanupStaging bigDataCleanupStagingField;

        private bool bigDataCleanupStagingFieldSpecified;

        [ProtoMember(6799589)]
        [XmlAttribute()]
        public string mangledMAhostname {
            get {
                return this.mangledMAhostnameField;
            }
            set {
                this.mangledMAhostnameField = value;
                this.mangledMAhostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this flag has no effect; it becomes true only
        /// through the mangledMAhostname setter.
        /// </summary>
        public bool ismangledMAhostnameSet {
            get {
                return this.mangledMAhostnameFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(16035282)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MongoDBCleanupParams mongoDBCleanup {
            get {
                return this.mongoDBCleanupField;
            }
            set {
                this.mongoDBCleanupField = value;
                this.mongoDBCleanupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like ismangledMAhostnameSet, this flag is changed only by its paired property's setter,
        /// and so are the two flags below.
        /// </summary>
        public bool ismongoDBCleanupSet {
            get {
                return this.mongoDBCleanupFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(15836136)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Cleanup3dfsParams cleanup3dfsParams {
            get {
                return this.cleanup3dfsParamsField;
            }
            set {
                this.cleanup3dfsParamsField = value;
                this.cleanup3dfsParamsFieldSpecified = true;
            }
        }
        public bool iscleanup3dfsParamsSet {
            get {
                return this.cleanup3dfsParamsFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(6118497)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BigDataCleanupStaging bigDataCleanupStaging {
            get {
                return this.bigDataCleanupStagingField;
            }
            set {
                this.bigDataCleanupStagingField = value;
                this.bigDataCleanupStagingFieldSpecified = true;
            }
        }
        public bool isbigDataCleanupStagingSet {
            get {
                return this.bigDataCleanupStagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace string and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CleanupDataInfo", "AppMsg", 507343388);
        }

        /// <summary>
        /// Looks up a member by id, writes its value into fieldValue and returns whether that
        /// member counts as set. The switch on fieldId%10 narrows the candidates before the exact
        /// comparison: 16035282 % 10 is 2, so that id lands in case 2 and matches mongoDBCleanup.
        /// An id whose last digit matches a case but whose value differs, such as 12, breaks out
        /// and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    if ((fieldId==16035282)) {
                        // For a null nested object the caller receives a new empty instance, never
                        // null. The result is false here even when the setter had run with null.
                        if (this.mongoDBCleanup == null) {
                            fieldValue = new MongoDBCleanupParams();
                            return false;
                        }
                        else {
                            fieldValue = this.mongoDBCleanup;
                            return this.mongoDBCleanupFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId==15836136)) {
                        // Same null rule as mongoDBCleanup: a fresh empty object and false.
                        if (this.cleanup3dfsParams == null) {
                            fieldValue = new Cleanup3dfsParams();
                            return false;
                        }
                        else {
                            fieldValue = this.cleanup3dfsParams;
                            return this.cleanup3dfsParamsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==6118497)) {
                        if (this.bigDataCleanupStaging == null) {
                            fieldValue = new BigDataCleanupStaging();
                            return false;
                        }
                        else {
                            fieldValue = this.bigDataCleanupStaging;
                            return this.bigDataCleanupStagingFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    // The string is handed back as is, null included, and the flag alone decides
                    // the result.
                    if ((fieldId==6799589)) {
                        fieldValue = this.mangledMAhostname;
                        return this.mangledMAhostnameFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by ids this class does not own and by ids whose last digit matched but whose
            // full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every id handled here also marks its member as
        /// set. The cast throws InvalidCastException if fieldValue has another type; null passes
        /// the cast for these reference-typed members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    if ((fieldId==16035282)) {
                        this.mongoDBCleanup = ((MongoDBCleanupParams)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId==15836136)) {
                        this.cleanup3dfsParams = ((Cleanup3dfsParams)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==6118497)) {
                        this.bigDataCleanupStaging = ((BigDataCleanupStaging)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId==6799589)) {
                        this.mangledMAhostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId and does not consult the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        /// <summary>
        /// Like getElementInstance, returns null whatever the id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        /// <summary>
        /// Also returns null for any id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int lastDigit = fieldId%10;
            object obj = null;
            return obj;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including a
        /// differently cased one or null, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "mangledMAhostname": 
                    return 6799589;
                case "mongoDBCleanup": 
                    return 16035282;
                case "cleanup3dfsParams": 
                    return 15836136;
                case "bigDataCleanupStaging": 
                    return 6118497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the member's name, its PrimitiveType, its id and two flags
        /// that are false for all four members here. Ids are routed the same way as in
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        { 
            switch (fieldId%10) {
                case 2: {
                    if ((fieldId==16035282)) {
                        return new Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.class_, 16035282, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId==15836136)) {
                        return new Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.class_, 15836136, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==6118497)) {
                        return new Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.class_, 6118497, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId==6799589)) {
                        // The host name is the only member typed string_; the three nested objects
                        // are class_.
                        return new Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.string_, 6799589, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four members in declaration
        /// order, so inherited members come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fdefList = base.getAllFields();
            
            fdefList.Add(new Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.string_, 6799589, false, false));
            fdefList.Add(new Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.class_, 16035282, false, false));
            fdefList.Add(new Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.class_, 15836136, false, false));
            fdefList.Add(new Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.class_, 6118497, false, false));
            
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, for one member, the attribute its property carries. For an owned id, an
        /// attribute kind the property lacks yields null without asking the base class; only
        /// unowned ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    if ((fieldId==16035282)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(16035282);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId==15836136)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15836136);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==6118497)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6118497);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId==6799589)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6799589);
                            }
                            // The host name answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, matching its property.
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507343388);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_CleanupDataInfo") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
