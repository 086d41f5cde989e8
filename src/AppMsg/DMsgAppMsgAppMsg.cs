/*
 * Defines three message classes that derive from ProcessingInfoBase. Each class keeps its data in
 * properties, and each property is paired with a private flag that records whether it was ever
 * assigned. The same data can also be reached by numeric field id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id.
 * Every id lookup first branches on fieldId % 10 and then compares the exact id, and any id the
 * class does not own is passed to the ProcessingInfoBase override, so inherited fields work
 * through the same calls. getClassDef, getAllFields and getClassAttribute describe the class as a
 * whole.
 */
namespace AppMsg {
    using System;
    
    
    /// <summary>
    /// Carries one boolean and one ClientEntity, and each has its own "was set" flag. The XmlRoot
    /// attribute serializes it under the element name App_NFSMemberServer rather than the class
    /// name, and the ProtoClass number here matches the one that getClassDef and getClassAttribute
    /// repeat below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517979064L)]
	[Serializable]
    public class NFSMemberServer : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for flag; it defaults to false, which looks the same as an explicit false
        /// unless flagFieldSpecified is checked.
        /// </summary>
        private bool flagField;
        
        /// <summary>
        /// Becomes true on the first assignment through the flag setter and is never reset in this
        /// class, so it tells "never assigned" apart from "assigned false".
        /// </summary>
        private bool flagFieldSpecified;
        
        /// <summary>
        /// Backing reference for proxyClient; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        /// <summary>
        /// Set by the proxyClient setter even when the assigned value is null.
        /// </summary>
        private bool proxyClientFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id that the field-id
        /// methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310857L)]
	[XmlManagedMsg.ProtoMember(3145580L)]
        public bool flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Assigning any value, including false, marks the field as specified, and
                // getFieldValue reports this flag back as its return value.
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of flagFieldSpecified for callers outside the id-based methods.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            // The setter discards its value, so the flag can only become true through the flag
            // property setter or through setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it is an object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36310856L)]
	[XmlManagedMsg.ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                // A null assignment still sets proxyClientFieldSpecified to true; getFieldValue
                // handles that case separately.
                this.proxyClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether proxyClient was ever assigned, not whether it is non-null.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NFSMemberServer","AppMsg",517979064); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. Ids that no branch here matches fall through to ProcessingInfoBase, which sets
        /// fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the exact comparison decides. For
            // example, 3145580 % 10 = 0 selects the flag branch and 4562905 % 10 = 5 selects the
            // proxyClient branch. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3145580) {
                	fieldValue = flag;
                	// fieldValue receives the current value even when it was never set, and the
                	// caller must use the return value to tell the two cases apart.
                	return this.flagFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==4562905) {
              	// When proxyClient is null the caller gets an empty ClientEntity instead of null
              	// and a false result, even if null was assigned explicitly and the specified flag
              	// is true.
              	if (proxyClient==null) {
                		fieldValue = new CvEntitiesMsg.ClientEntity();
                		return false;
                	}
                	fieldValue = proxyClient;
                	return this.proxyClientFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for unknown ids and for ids that share a last digit with a local field but
            // do not match it exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        /// <summary>
        /// Stores fieldValue into the field with the given id by going through the property setter,
        /// so the field's specified flag is set just as a direct assignment would set it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3145580) {
                	// Unboxing requires a boxed bool: a null or a value of another type throws
                	// instead of being converted.
                	flag = (bool)fieldValue;
                	return;
                }
                break;
            case 5:
                if (fieldId==4562905) {
                	// A plain reference cast, so null is accepted, leaves the field null and still
                	// marks it as specified.
                	proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                	return;
                }
                break;
            default:
                break;
            }
            // Ids not owned here, including inherited ones, are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }        
        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no list fields, so no element type exists and null is returned for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, because there are no map fields whose key type could
        /// be built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The names must match the property names exactly, case included. An unknown name is
        /// resolved by the base class, and its ids map back through getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "flag": return 3145580;
            case "proxyClient": return 4562905;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is false for both
        /// fields here, and the list fields of GetDrivingTableSchemaResp are the only ones in the
        /// document that pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3145580) {
                	return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.boolean_, 3145580, false, false);
                }
                break;
            case 5:
                if (fieldId==4562905) {
                	return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                // These entries must stay identical to those in getFieldDef, because callers may
                // use either method to look up a field.
                retVal.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.boolean_, 3145580, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
            return retVal;
        }     
        /// <summary>
        /// Returns a new object that mirrors one C# attribute on the requested field. A known id
        /// with an attribute kind the field does not carry gives null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3145580) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310857 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3145580);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	// For example, asking flag for XmlElementAttribute lands here and returns
                	// null, because flag is declared as an XML attribute rather than an element.
                	default: return null;
                	}
                }
                break;
            case 5:
                if (fieldId==4562905) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310856 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4562905);
                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                	default: return null;
                	}
                }
                break;
            default:
                break;
            }
            // Inherited fields get their attribute lookups from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
     /// <summary>
     /// Answers class-level attribute queries from a fixed table without calling the base class,
     /// and returns null for any kind not listed.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517979064L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // Repeats the XmlRoot settings on the class: element name App_NFSMemberServer, an
            // empty namespace and IsNullable false.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NFSMemberServer") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }

    /// <summary>
    /// Holds a table name, three integer depth settings, a schema name and a GenericEntity, and
    /// each is paired with a specified flag. Every member is an XML attribute except entity, which
    /// is a child element. Unlike the other two classes, its getClassAttribute also reports a
    /// StoredProcedureAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507641120L)]
	[Serializable]
    public class GetDrivingTableSchemaReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for drivingTableName; it stays null until assigned.
        /// </summary>
        private string drivingTableNameField;
        
        private bool drivingTableNameFieldSpecified;
        
        /// <summary>
        /// This and the two other depth fields are ints defaulting to 0, so only their specified
        /// flags show whether a 0 was actually supplied.
        /// </summary>
        private int addParentsOfChildMaxDepthField;
        
        private bool addParentsOfChildMaxDepthFieldSpecified;
        
        /// <summary>
        /// The value is stored exactly as given, and no code in this class checks its range or
        /// sign.
        /// </summary>
        private int addChildTablesMaxDepthField;
        
        private bool addChildTablesMaxDepthFieldSpecified;
        
        private int addDrivingTableParentMaxDepthField;
        
        private bool addDrivingTableParentMaxDepthFieldSpecified;
        
        /// <summary>
        /// Backing string for schemaName; like drivingTableName it is written as an XML attribute.
        /// </summary>
        private string schemaNameField;
        
        private bool schemaNameFieldSpecified;
        
        /// <summary>
        /// The only object-valued field in this class, so it is the only one with a null special
        /// case in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 10717042 is the id that getNameToFieldId returns for
        /// "drivingTableName".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310793L)]
	[XmlManagedMsg.ProtoMember(10717042L)]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            set {
                this.drivingTableNameField = value;
                // Assigning null still marks the name as specified, and getFieldValue then returns
                // null with a true result.
                this.drivingTableNameFieldSpecified = true;
            }
        }
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores a plain int with no range check; a negative value is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310796L)]
	[XmlManagedMsg.ProtoMember(3761692L)]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                // Setting 0 marks the field as specified, which is how a deliberate 0 is told
                // apart from the default.
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310794L)]
	[XmlManagedMsg.ProtoMember(11805471L)]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310795L)]
	[XmlManagedMsg.ProtoMember(14289969L)]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4221900 ends in 0, so in the id switches it is handled in a different branch from
        /// drivingTableName even though both are strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=36310792L)]
	[XmlManagedMsg.ProtoMember(4221900L)]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=36310791L)]
	[XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is*Set properties, assigning to this setter has no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; the number matches the ProtoClass attribute on
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDrivingTableSchemaReq","AppMsg",507641120); }
        /// <summary>
        /// Copies one of the six local fields into fieldValue and returns its specified flag, and
        /// passes any other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==4221900) {
                	fieldValue = schemaName;
                	return this.schemaNameFieldSpecified;
                }
                break;
            // Two ids share the remainder 1: 11805471 % 10 = 1 and 10347491 % 10 = 1. They are
            // tested one after the other, so adding a field with the same last digit means adding
            // another exact check here.
            case 1:
                if (fieldId==11805471) {
                	fieldValue = addChildTablesMaxDepth;
                	return this.addChildTablesMaxDepthFieldSpecified;
                }
                if (fieldId==10347491) {
              	// A null entity yields a new empty GenericEntity and false, whatever the specified
              	// flag says.
              	if (entity==null) {
                		fieldValue = new CvEntitiesMsg.GenericEntity();
                		return false;
                	}
                	fieldValue = entity;
                	return this.entityFieldSpecified;
                }
                break;
            // 10717042 and 3761692 both end in 2. An id such as 12 also lands in this branch,
            // matches neither check and falls through to the base class.
            case 2:
                if (fieldId==10717042) {
                	fieldValue = drivingTableName;
                	return this.drivingTableNameFieldSpecified;
                }
                if (fieldId==3761692) {
                	fieldValue = addParentsOfChildMaxDepth;
                	return this.addParentsOfChildMaxDepthFieldSpecified;
                }
                break;
            // 14289969 % 10 = 9 is the only local id in this branch.
            case 9:
                if (fieldId==14289969) {
                	fieldValue = addDrivingTableParentMaxDepth;
                	return this.addDrivingTableParentMaxDepthFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Also reached for local-looking ids whose exact value does not match, so those ids go
            // to the base class as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        /// <summary>
        /// Assigns through the property setters, so each stored field is also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==4221900) {
                	schemaName = (string)fieldValue;
                	return;
                }
                break;
            case 1:
                if (fieldId==11805471) {
                	// The int casts here and below throw if fieldValue is null or is a boxed type
                	// other than int, such as a long.
                	addChildTablesMaxDepth = (int)fieldValue;
                	return;
                }
                // The ids 11805471 and 10347491 share the remainder 1, so this exact comparison is
                // what picks entity over addChildTablesMaxDepth.
                if (fieldId==10347491) {
                	entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                	return;
                }
                break;
            case 2:
                if (fieldId==10717042) {
                	drivingTableName = (string)fieldValue;
                	return;
                }
                if (fieldId==3761692) {
                	addParentsOfChildMaxDepth = (int)fieldValue;
                	return;
                }
                break;
            case 9:
                if (fieldId==14289969) {
                	addDrivingTableParentMaxDepth = (int)fieldValue;
                	return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }        
        /// <summary>
        /// There are no map fields, so the switch never matches and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the six property names to its ProtoMember number, and hands any other name
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "drivingTableName": return 10717042;
            case "addParentsOfChildMaxDepth": return 3761692;
            case "addChildTablesMaxDepth": return 11805471;
            case "addDrivingTableParentMaxDepth": return 14289969;
            case "schemaName": return 4221900;
            case "entity": return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The field kinds here must agree with the casts in setFieldValue: string_ goes with
        /// string, int_ with int and class_ with GenericEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==4221900) {
                	return new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.string_, 4221900, false, false);
                }
                break;
            case 1:
                if (fieldId==11805471) {
                	return new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.int_, 11805471, false, false);
                }
                if (fieldId==10347491) {
                	return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 2:
                if (fieldId==10717042) {
                	return new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.string_, 10717042, false, false);
                }
                if (fieldId==3761692) {
                	return new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.int_, 3761692, false, false);
                }
                break;
            case 9:
                if (fieldId==14289969) {
                	return new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.int_, 14289969, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six local descriptors after the inherited ones, in the order the properties
        /// are declared, which is not the order of the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("drivingTableName", XmlManagedMsg.PrimitiveType.string_, 10717042, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("addParentsOfChildMaxDepth", XmlManagedMsg.PrimitiveType.int_, 3761692, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("addChildTablesMaxDepth", XmlManagedMsg.PrimitiveType.int_, 11805471, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth", XmlManagedMsg.PrimitiveType.int_, 14289969, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.string_, 4221900, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return retVal;
        }     
        /// <summary>
        /// Returns new attribute objects for the local ids, and gives null for an attribute kind
        /// the field does not carry, for example XmlElementAttribute on any of the five
        /// attribute-serialized fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==4221900) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310792 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4221900);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	default: return null;
                	}
                }
                break;
            // Both fields in this branch end in 1, but they differ in serialization:
            // addChildTablesMaxDepth answers XmlAttributeAttribute and entity answers
            // XmlElementAttribute.
            case 1:
                if (fieldId==11805471) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310794 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11805471);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	default: return null;
                	}
                }
                if (fieldId==10347491) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310791 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                	default: return null;
                	}
                }
                break;
            case 2:
                if (fieldId==10717042) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310793 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10717042);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	default: return null;
                	}
                }
                if (fieldId==3761692) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310796 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3761692);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	default: return null;
                	}
                }
                break;
            case 9:
                if (fieldId==14289969) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310795 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14289969);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	default: return null;
                	}
                }
                break;
            default:
                break;
            }
            // Only ids not matched exactly above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
     /// <summary>
     /// Answers from a fixed table without calling the base class. The returned attribute objects
     /// are created new on each call.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507641120L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq") { Namespace = "", IsNullable = false };
            // This is the only class-level answer not backed by a C# attribute on the class
            // declaration. Its name string is taken as is, and nothing shown here uses it.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() { name = "DbArchiveGetDrivingTableSchema" };
            default: return null;
            }
        }
    }

    /// <summary>
    /// Carries two lists, one of TableInfo and one of TableConfiguration, each with a specified
    /// flag. They are the only list fields in the document, so this is the only class whose
    /// getElementInstance creates objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519939982L)]
	[Serializable]
    public class GetDrivingTableSchemaResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. The list reference is stored as given, so later changes made
        /// through it are visible here.
        /// </summary>
        private System.Collections.Generic.List<TableInfo> tablesField;
        
        private bool tablesFieldSpecified;
        
        /// <summary>
        /// Backing list for tableConfiguration; like tables it is null by default.
        /// </summary>
        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;
        
        private bool tableConfigurationFieldSpecified;
        
        /// <summary>
        /// Uses an explicit element name with no wrapper element, so each list item is written as
        /// its own "tables" element. The List attribute names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.TableInfo")]
	[XmlManagedMsg.LocaleMsg(messageId=36310797L)]
	[XmlManagedMsg.ProtoMember(7814757L)]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                // Only replacing the whole list marks it as specified. Adding items through the
                // getter leaves the flag false if the list was never assigned.
                this.tablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once tables has been assigned, even if the assigned list is empty or null.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.TableConfiguration")]
	[XmlManagedMsg.LocaleMsg(messageId=36310798L)]
	[XmlManagedMsg.ProtoMember(3311560L)]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }
        public bool istableConfigurationSet {
            get {
                return this.tableConfigurationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor from the class name, namespace and ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDrivingTableSchemaResp","AppMsg",519939982); }
        /// <summary>
        /// Looks up a list by id. 3311560 % 10 = 0 selects tableConfiguration and 7814757 % 10 = 7
        /// selects tables, and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3311560) {
              	// A null list yields a new empty list and false, so callers can iterate the result
              	// without checking for null.
              	if (tableConfiguration==null) {
                		fieldValue = new System.Collections.Generic.List<AppMsg.TableConfiguration>();
                		return false;
                	}
                	fieldValue = tableConfiguration;
                	return this.tableConfigurationFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==7814757) {
              	// Same null handling as tableConfiguration, using an empty TableInfo list.
              	if (tables==null) {
                		fieldValue = new System.Collections.Generic.List<AppMsg.TableInfo>();
                		return false;
                	}
                	fieldValue = tables;
                	return this.tablesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        /// <summary>
        /// Replaces a list by id through its setter, which also marks it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3311560) {
                	// fieldValue must already be a List of TableConfiguration. A list of another
                	// element type throws, while null is stored and still counts as set.
                	tableConfiguration = (System.Collections.Generic.List<AppMsg.TableConfiguration>)fieldValue;
                	return;
                }
                break;
            case 7:
                if (fieldId==7814757) {
                	tables = (System.Collections.Generic.List<AppMsg.TableInfo>)fieldValue;
                	return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Lets a caller build list items before adding them. It returns a new element of the
        /// list's item type for the two list ids and null for anything else, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
              	// The item type comes from the list's declared element type, TableConfiguration.
              	if (fieldId==3311560) {
                return new TableConfiguration();
                }
              // An id ending in 0 that is not 3311560 returns null here directly instead of
              // reaching the trailing return.
              return null;
            case 7:
              	if (fieldId==7814757) {
                return new TableInfo();
                }
              return null;
            default:
                break;
            }
            // Ids whose last digit is neither 0 nor 7 end up here.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps the two property names to their ids, and hands unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tables": return 7814757;
            case "tableConfiguration": return 3311560;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns the descriptor for a local id, or defers to the base class for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3311560) {
                	// The fourth argument is true for both lists in this class. Every non-list
                	// field in the document passes false there.
                	return new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.class_, 3311560, true, false);
                }
                break;
            case 7:
                if (fieldId==7814757) {
                	return new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.class_, 7814757, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends tables and then tableConfiguration after the inherited descriptors, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.class_, 7814757, true, false));
                retVal.Add(new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.class_, 3311560, true, false));
            return retVal;
        }     
        /// <summary>
        /// Each list answers four attribute kinds. ListAttribute carries the element type name, and
        /// XmlElementAttribute carries the element name used for each item.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId==3311560) {
                	switch (attributeName) {
                	// The type name string must match the List attribute on the property.
                	case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TableConfiguration");
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310798 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3311560);
                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                	default: return null;
                	}
                }
                break;
            case 7:
                if (fieldId==7814757) {
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TableInfo");
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310797 };
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7814757);
                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                	default: return null;
                	}
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
     /// <summary>
     /// Answers from a fixed table without calling the base class. It has no stored-procedure
     /// entry, so that query returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519939982L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
