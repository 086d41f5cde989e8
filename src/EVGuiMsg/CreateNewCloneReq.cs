/*
 * Carries sixteen optional fields (entity references, strings, integers, a flag and an enum) for a
 * request message, and exposes them both to attribute-driven XML and Proto serialization and to
 * the XmlManagedMsg runtime's id-based access. Each field is a private backing field plus a public
 * Specified flag: the property setter stores the value and raises the flag, and a matching
 * is...Set property reads the flag back. The overrides at the bottom address the same fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every id in those switches equals the
 * ProtoMember number on the matching property, and most lookups hand ids they do not know to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using EVGuiMsg;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef passes to Cdef and that
    /// getClassAttribute passes to ProtoClass. The XmlRoot name is also repeated in
    /// getClassAttribute, so any change to these class attributes must be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(229116165L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq", Namespace="", IsNullable=false)]
    public class CreateNewCloneReq : global::ProcessingInfoBase {

        /// <summary>
        /// Backing field for sourceInstance. It is null until assigned, and while it is null
        /// getFieldValue hands out an empty InstanceEntity with false instead of null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;

        /// <summary>
        /// Flag paired with sourceInstanceField. The property setter raises it on every assignment,
        /// null included, and no member of this class lowers it, so it can only be cleared by
        /// writing this public field directly.
        /// </summary>
        public bool sourceInstanceFieldSpecified;

        /// <summary>
        /// Backing field for sourceClient; null until assigned, with the same empty-instance
        /// substitution in getFieldValue as the other entity fields.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceClientField;

        public bool sourceClientFieldSpecified;

        /// <summary>
        /// Value-type backing field. An unset period reads as 0, so only
        /// refreshPeriodFieldSpecified tells an unset value apart from an explicit 0.
        /// </summary>
        private int refreshPeriodField;

        public bool refreshPeriodFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new SubClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;

        public bool subClientFieldSpecified;

        /// <summary>
        /// Backing field for tgtClient. It has the same ClientEntity type as sourceClientField, so
        /// the two can only be told apart by field id or name.
        /// </summary>
        private CvEntitiesMsg.ClientEntity tgtClientField;

        public bool tgtClientFieldSpecified;

        /// <summary>
        /// Reads as 0 until set; the paired flag records whether the 0 was supplied.
        /// </summary>
        private int reserveParam1Field;

        public bool reserveParam1FieldSpecified;

        /// <summary>
        /// String backing field, null until set. Unlike the entity fields, getFieldValue returns it
        /// as-is even when null.
        /// </summary>
        private string tgtDatabaseField;

        public bool tgtDatabaseFieldSpecified;

        /// <summary>
        /// Reads as 0 when unset, so getFieldValue reports 0 with false until snapJobId is
        /// assigned.
        /// </summary>
        private int snapJobIdField;

        public bool snapJobIdFieldSpecified;

        /// <summary>
        /// Reads as 0 until set, exactly like reserveParam1Field.
        /// </summary>
        private int reserveParam2Field;

        public bool reserveParam2FieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; the paired flag is the only way to tell that
        /// apart from an explicit choice.
        /// </summary>
        private CloneCreationSnapType creationTypeField;

        public bool creationTypeFieldSpecified;

        /// <summary>
        /// False both when unset and when explicitly set to false; refreshCloneFieldSpecified
        /// distinguishes the two.
        /// </summary>
        private bool refreshCloneField;

        public bool refreshCloneFieldSpecified;

        /// <summary>
        /// String backing field, null until set, returned unchanged by getFieldValue.
        /// </summary>
        private string sourceDatabaseField;

        public bool sourceDatabaseFieldSpecified;

        /// <summary>
        /// Entity backing field typed IDAEntity; null until assigned, with the empty-instance
        /// substitution in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Second InstanceEntity field beside sourceInstanceField; the two differ only by field id
        /// 2148374 versus 13702608.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity tgtInstanceField;

        public bool tgtInstanceFieldSpecified;

        /// <summary>
        /// Reads as 0 until set; the paired flag separates an unset value from an explicit 0.
        /// </summary>
        private int reservePeriodField;

        public bool reservePeriodFieldSpecified;

        /// <summary>
        /// String backing field, null until set.
        /// </summary>
        private string strReserveParamField;

        public bool strReserveParamFieldSpecified;

        /// <summary>
        /// Written as a child element with unqualified form. The ProtoMember number is the field id
        /// that every switch below uses for this property, and getFieldAttribute rebuilds these
        /// same attributes for that id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492434L)]
        [ProtoMember(13702608L)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                // The flag is raised after the store whatever the value is, so assigning null
                // still marks the field as set.
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// issourceInstanceSet only reports the flag. Its setter discards the value, so assigning
        /// it changes nothing.
        /// </summary>
        public bool issourceInstanceSet {
            get { return this.sourceInstanceFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Element with unqualified form; id 6457286 is the key for this property in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492433L)]
        [ProtoMember(6457286L)]
        public CvEntitiesMsg.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                // Raised even when null is assigned, so issourceClientSet can be true while
                // getFieldValue returns false through its null branch.
                this.sourceClientFieldSpecified = true;
            }
        }

        public bool issourceClientSet {
            get { return this.sourceClientFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Scalar and string fields like this one are XML attributes rather than elements, and
        /// getFieldAttribute mirrors that by offering XmlAttributeAttribute for id 3810428.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492444L)]
        [ProtoMember(3810428L)]
        public int refreshPeriod {
            get {
                return this.refreshPeriodField;
            }
            set {
                this.refreshPeriodField = value;
                // Any assignment, including 0, marks the period as specified.
                this.refreshPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are ignored by the empty setter.
        /// </summary>
        public bool isrefreshPeriodSet {
            get { return this.refreshPeriodFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Element with unqualified form, addressed by id 4320811 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492436L)]
        [ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get { return this.subClientFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Element with unqualified form; id 6689676 selects this property rather than
        /// sourceClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492437L)]
        [ProtoMember(6689676L)]
        public CvEntitiesMsg.ClientEntity tgtClient {
            get {
                return this.tgtClientField;
            }
            set {
                this.tgtClientField = value;
                this.tgtClientFieldSpecified = true;
            }
        }

        public bool istgtClientSet {
            get { return this.tgtClientFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Written as an XML attribute; its id 5141792 sits next to reserveParam2's 5141793, and
        /// both appear as literals in every switch, so a renumbering has to reach all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492445L)]
        [ProtoMember(5141792L)]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set {
            get { return this.reserveParam1FieldSpecified;}
            set { } 
        }

        /// <summary>
        /// XML attribute of string type; id 11748604 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492439L)]
        [ProtoMember(11748604L)]
        public string tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }

        public bool istgtDatabaseSet {
            get { return this.tgtDatabaseFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// XML attribute holding an int. The flag matters because 0 is both the unset value and a
        /// valid assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492440L)]
        [ProtoMember(2168846L)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet {
            get { return this.snapJobIdFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// XML attribute; id 5141793 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492446L)]
        [ProtoMember(5141793L)]
        public int reserveParam2 {
            get {
                return this.reserveParam2Field;
            }
            set {
                this.reserveParam2Field = value;
                this.reserveParam2FieldSpecified = true;
            }
        }

        public bool isreserveParam2Set {
            get { return this.reserveParam2FieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Enum written as an XML attribute. Its Fdef is the only one in this class of kind enum_
        /// with a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492443L)]
        [ProtoMember(8972985L)]
        public CloneCreationSnapType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
                // Raises the flag even when the assigned value equals the enum's zero default.
                this.creationTypeFieldSpecified = true;
            }
        }

        public bool iscreationTypeSet {
            get { return this.creationTypeFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// bool XML attribute. Setting it to false still raises refreshCloneFieldSpecified, so
        /// isrefreshCloneSet separates an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492442L)]
        [ProtoMember(11594562L)]
        public bool refreshClone {
            get {
                return this.refreshCloneField;
            }
            set {
                this.refreshCloneField = value;
                this.refreshCloneFieldSpecified = true;
            }
        }

        public bool isrefreshCloneSet {
            get { return this.refreshCloneFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// XML attribute of string type; id 6525622 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492435L)]
        [ProtoMember(6525622L)]
        public string sourceDatabase {
            get {
                return this.sourceDatabaseField;
            }
            set {
                this.sourceDatabaseField = value;
                this.sourceDatabaseFieldSpecified = true;
            }
        }

        public bool issourceDatabaseSet {
            get { return this.sourceDatabaseFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Element with unqualified form, typed IDAEntity; id 11371771 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492432L)]
        [ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// Element with unqualified form; id 2148374 selects this property rather than
        /// sourceInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492438L)]
        [ProtoMember(2148374L)]
        public CvEntitiesMsg.InstanceEntity tgtInstance {
            get {
                return this.tgtInstanceField;
            }
            set {
                this.tgtInstanceField = value;
                this.tgtInstanceFieldSpecified = true;
            }
        }

        public bool istgtInstanceSet {
            get { return this.tgtInstanceFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// int XML attribute; id 8843677 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492441L)]
        [ProtoMember(8843677L)]
        public int reservePeriod {
            get {
                return this.reservePeriodField;
            }
            set {
                this.reservePeriodField = value;
                this.reservePeriodFieldSpecified = true;
            }
        }

        public bool isreservePeriodSet {
            get { return this.reservePeriodFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// String XML attribute; id 14418434, the largest id in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492447L)]
        [ProtoMember(14418434L)]
        public string strReserveParam {
            get {
                return this.strReserveParamField;
            }
            set {
                this.strReserveParamField = value;
                this.strReserveParamFieldSpecified = true;
            }
        }

        public bool isstrReserveParamSet {
            get { return this.strReserveParamFieldSpecified;}
            set { } 
        }

        /// <summary>
        /// The name and namespace strings repeat the class and namespace names, and the number
        /// equals the ProtoClass value. Renaming the class or changing that number requires
        /// updating this call too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CreateNewCloneReq", "EVGuiMsg", 229116165);
        }

        /// <summary>
        /// Finds one field by its ProtoMember id, writes its value into fieldValue and returns
        /// whether it counts as set. Scalar and string fields are written even when unset, so
        /// snapJobId yields 0 with false before assignment; callers must trust the return value,
        /// not fieldValue, to know whether data was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) { 
                case 4320811:
                    {
                        // An entity field never comes back as null. A null field yields a new
                        // empty SubClientEntity with false whatever subClientFieldSpecified holds;
                        // after subClient = null the flag is true, yet this branch still returns
                        // false.
                        if (this.subClient == null)  {
                            fieldValue= new  CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue=this.subClient;
                        return this.subClientFieldSpecified;
                    }
                case 5141792:
                    {
                        // The int is boxed into fieldValue even when unset, giving 0 with false
                        // until reserveParam1 has been assigned.
                        fieldValue=this.reserveParam1;
                        return this.reserveParam1FieldSpecified;
                    }
                case 11371771:
                    {
                        if (this.appType == null)  {
                            fieldValue= new  CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue=this.appType;
                        return this.appTypeFieldSpecified;
                    }
                case 13702608:
                    {
                        if (this.sourceInstance == null)  {
                            fieldValue= new  CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue=this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                case 6457286:
                    {
                        if (this.sourceClient == null)  {
                            fieldValue= new  CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue=this.sourceClient;
                        return this.sourceClientFieldSpecified;
                    }
                case 3810428:
                    {
                        fieldValue=this.refreshPeriod;
                        return this.refreshPeriodFieldSpecified;
                    }
                case 6689676:
                    {
                        if (this.tgtClient == null)  {
                            fieldValue= new  CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue=this.tgtClient;
                        return this.tgtClientFieldSpecified;
                    }
                case 11748604:
                    {
                        // Strings skip the empty-instance substitution, so an explicitly assigned
                        // null comes back as null with true.
                        fieldValue=this.tgtDatabase;
                        return this.tgtDatabaseFieldSpecified;
                    }
                case 2148374:
                    {
                        if (this.tgtInstance == null)  {
                            fieldValue= new  CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue=this.tgtInstance;
                        return this.tgtInstanceFieldSpecified;
                    }
                case 2168846:
                    {
                        fieldValue=this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                case 5141793:
                    {
                        fieldValue=this.reserveParam2;
                        return this.reserveParam2FieldSpecified;
                    }
                case 8843677:
                    {
                        fieldValue=this.reservePeriod;
                        return this.reservePeriodFieldSpecified;
                    }
                case 8972985:
                    {
                        // Boxes the enum value; before any assignment this is the enum's zero
                        // value with false.
                        fieldValue=this.creationType;
                        return this.creationTypeFieldSpecified;
                    }
                case 14418434:
                    {
                        fieldValue=this.strReserveParam;
                        return this.strReserveParamFieldSpecified;
                    }
                case 11594562:
                    {
                        fieldValue=this.refreshClone;
                        return this.refreshCloneFieldSpecified;
                    }
                case 6525622:
                    {
                        fieldValue=this.sourceDatabase;
                        return this.sourceDatabaseFieldSpecified;
                    }
                default:
                    // Ids not declared in this class go to ProcessingInfoBase's implementation
                    // with the same ref argument.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id by assigning through the property,
        /// so each case also raises that field's Specified flag. The cast must match the field type
        /// exactly: unboxing null or a boxed long into an int field throws. Entity and string
        /// fields accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) { 
                case 4320811:
                    {
                        // An object of another entity type throws InvalidCastException here; null
                        // passes the cast and sets issubClientSet.
                        this.subClient= (CvEntitiesMsg.SubClientEntity)fieldValue;
                        break;
                    }
                case 5141792:
                    {
                        // Needs a boxed int; a boxed short or long is not converted and throws.
                        this.reserveParam1= (int)fieldValue;
                        break;
                    }
                case 11371771:
                    {
                        this.appType= (CvEntitiesMsg.IDAEntity)fieldValue;
                        break;
                    }
                case 13702608:
                    {
                        this.sourceInstance= (CvEntitiesMsg.InstanceEntity)fieldValue;
                        break;
                    }
                case 6457286:
                    {
                        this.sourceClient= (CvEntitiesMsg.ClientEntity)fieldValue;
                        break;
                    }
                case 3810428:
                    {
                        this.refreshPeriod= (int)fieldValue;
                        break;
                    }
                case 6689676:
                    {
                        this.tgtClient= (CvEntitiesMsg.ClientEntity)fieldValue;
                        break;
                    }
                case 11748604:
                    {
                        this.tgtDatabase= (string)fieldValue;
                        break;
                    }
                case 2148374:
                    {
                        this.tgtInstance= (CvEntitiesMsg.InstanceEntity)fieldValue;
                        break;
                    }
                case 2168846:
                    {
                        this.snapJobId= (int)fieldValue;
                        break;
                    }
                case 5141793:
                    {
                        this.reserveParam2= (int)fieldValue;
                        break;
                    }
                case 8843677:
                    {
                        this.reservePeriod= (int)fieldValue;
                        break;
                    }
                case 8972985:
                    {
                        // Expects a boxed CloneCreationSnapType; the assignment goes through the
                        // property, so iscreationTypeSet becomes true.
                        this.creationType= (CloneCreationSnapType)fieldValue;
                        break;
                    }
                case 14418434:
                    {
                        this.strReserveParam= (string)fieldValue;
                        break;
                    }
                case 11594562:
                    {
                        // Needs a boxed bool; a null value throws on unboxing.
                        this.refreshClone= (bool)fieldValue;
                        break;
                    }
                case 6525622:
                    {
                        this.sourceDatabase= (string)fieldValue;
                        break;
                    }
                default:
                    // Unknown ids are passed to the base, which handles any fields it declares.
                    base.setFieldValue(fieldId,fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every id, including this class's own, is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        } 

        /// <summary>
        /// Factory method
        /// </summary>
        /// <remarks>
        /// Create a list element instance given for a list field.
        /// 
        /// For example, if this Xds has a field "List&lt;MyData&gt; listOfMyData",
        /// getElementInstance(ID_OF_listOfMyData) must produce a "new MyData()".
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so every id returns null, and the base class is
            // not consulted.
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without deferring to the base, consistent with this class
        /// declaring no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, yields null for all ids and never calls the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used elsewhere. Each name is a property name and each result its
        /// ProtoMember number; for example, "snapJobId" gives 2168846, which getFieldValue then
        /// resolves to the snapJobId property. Matching is exact and case-sensitive, and any other
        /// name, including null, goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance": 
                    return 13702608;
                case "sourceClient": 
                    return 6457286;
                case "refreshPeriod": 
                    return 3810428;
                case "subClient": 
                    return 4320811;
                case "tgtClient": 
                    return 6689676;
                case "reserveParam1": 
                    return 5141792;
                case "tgtDatabase": 
                    return 11748604;
                case "snapJobId": 
                    return 2168846;
                case "reserveParam2": 
                    return 5141793;
                case "creationType": 
                    return 8972985;
                case "refreshClone": 
                    return 11594562;
                case "sourceDatabase": 
                    return 6525622;
                case "appType": 
                    return 11371771;
                case "tgtInstance": 
                    return 2148374;
                case "reservePeriod": 
                    return 8843677;
                case "strReserveParam": 
                    return 14418434;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from one field's name, primitive kind and id, with the
        /// kind following the property type: class_ for entities, plus int_, string_, boolean_ and
        /// enum_. getAllFields repeats the same arguments, so the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4320811:
                    {  // subClient
                        return new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811, false, false);
                    }
                case 5141792:
                    {  // reserveParam1
                        return new XmlManagedMsg.Fdef("reserveParam1",XmlManagedMsg.PrimitiveType.int_,5141792, false, false);
                    }
                case 11371771:
                    {  // appType
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.class_,11371771, false, false);
                    }
                case 13702608:
                    {  // sourceInstance
                        return new XmlManagedMsg.Fdef("sourceInstance",XmlManagedMsg.PrimitiveType.class_,13702608, false, false);
                    }
                case 6457286:
                    {  // sourceClient
                        return new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.class_,6457286, false, false);
                    }
                case 3810428:
                    {  // refreshPeriod
                        return new XmlManagedMsg.Fdef("refreshPeriod",XmlManagedMsg.PrimitiveType.int_,3810428, false, false);
                    }
                case 6689676:
                    {  // tgtClient
                        return new XmlManagedMsg.Fdef("tgtClient",XmlManagedMsg.PrimitiveType.class_,6689676, false, false);
                    }
                case 11748604:
                    {  // tgtDatabase
                        return new XmlManagedMsg.Fdef("tgtDatabase",XmlManagedMsg.PrimitiveType.string_,11748604, false, false);
                    }
                case 2148374:
                    {  // tgtInstance
                        return new XmlManagedMsg.Fdef("tgtInstance",XmlManagedMsg.PrimitiveType.class_,2148374, false, false);
                    }
                case 2168846:
                    {  // snapJobId
                        return new XmlManagedMsg.Fdef("snapJobId",XmlManagedMsg.PrimitiveType.int_,2168846, false, false);
                    }
                case 5141793:
                    {  // reserveParam2
                        return new XmlManagedMsg.Fdef("reserveParam2",XmlManagedMsg.PrimitiveType.int_,5141793, false, false);
                    }
                case 8843677:
                    {  // reservePeriod
                        return new XmlManagedMsg.Fdef("reservePeriod",XmlManagedMsg.PrimitiveType.int_,8843677, false, false);
                    }
                case 8972985:
                    {  // creationType
                        // The only Fdef here whose final argument is true, matching the
                        // creationType entry in getAllFields.
                        return new XmlManagedMsg.Fdef("creationType",XmlManagedMsg.PrimitiveType.enum_,8972985, false, true);
                    }
                case 14418434:
                    {  // strReserveParam
                        return new XmlManagedMsg.Fdef("strReserveParam",XmlManagedMsg.PrimitiveType.string_,14418434, false, false);
                    }
                case 11594562:
                    {  // refreshClone
                        return new XmlManagedMsg.Fdef("refreshClone",XmlManagedMsg.PrimitiveType.boolean_,11594562, false, false);
                    }
                case 6525622:
                    {  // sourceDatabase
                        return new XmlManagedMsg.Fdef("sourceDatabase",XmlManagedMsg.PrimitiveType.string_,6525622, false, false);
                    }
                default:
                    // Ids not declared here are described by the base class.
                    return base.getFieldDef(fieldId);
            }
        } 

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per declared field, sixteen in
        /// all, so inherited entries come first. Scalar and string fields are appended before
        /// entity fields, an order that differs from the case order in getFieldDef; callers that
        /// depend on list position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> l= base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("refreshPeriod",XmlManagedMsg.PrimitiveType.int_,3810428, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserveParam1",XmlManagedMsg.PrimitiveType.int_,5141792, false, false));
            l.Add(new XmlManagedMsg.Fdef("tgtDatabase",XmlManagedMsg.PrimitiveType.string_,11748604, false, false));
            l.Add(new XmlManagedMsg.Fdef("snapJobId",XmlManagedMsg.PrimitiveType.int_,2168846, false, false));
            l.Add(new XmlManagedMsg.Fdef("reserveParam2",XmlManagedMsg.PrimitiveType.int_,5141793, false, false));
            l.Add(new XmlManagedMsg.Fdef("creationType",XmlManagedMsg.PrimitiveType.enum_,8972985, false, true));
            l.Add(new XmlManagedMsg.Fdef("refreshClone",XmlManagedMsg.PrimitiveType.boolean_,11594562, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceDatabase",XmlManagedMsg.PrimitiveType.string_,6525622, false, false));
            l.Add(new XmlManagedMsg.Fdef("reservePeriod",XmlManagedMsg.PrimitiveType.int_,8843677, false, false));
            l.Add(new XmlManagedMsg.Fdef("strReserveParam",XmlManagedMsg.PrimitiveType.string_,14418434, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceInstance",XmlManagedMsg.PrimitiveType.class_,13702608, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.class_,6457286, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811, false, false));
            l.Add(new XmlManagedMsg.Fdef("tgtClient",XmlManagedMsg.PrimitiveType.class_,6689676, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.class_,11371771, false, false));
            l.Add(new XmlManagedMsg.Fdef("tgtInstance",XmlManagedMsg.PrimitiveType.class_,2148374, false, false));
            // The returned list is the base's list object with the sixteen entries added to it.
            return l;
        }

        /// <summary>
        /// Creates fresh copies of the serialization attributes declared on a property, chosen by
        /// field id and attribute kind. Entity fields answer to ProtoMember and XmlElementAttribute
        /// with unqualified form, while scalar and string fields answer to ProtoMember and
        /// XmlAttributeAttribute. Any other attribute name for a known id, LocaleMsg included,
        /// yields null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                // Each inner switch echoes the attributes on the matching property; for instance,
                // XmlAttributeAttribute for subClient returns null because that property is an
                // element.
                case 4320811:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4320811L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 5141792:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5141792L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11371771:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 13702608:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13702608L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 6457286:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6457286L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 3810428:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3810428L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 6689676:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6689676L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 11748604:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11748604L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 2148374:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2148374L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                case 2168846:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2168846L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 5141793:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5141793L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 8843677:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8843677L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                // creationType is an enum, yet it follows the scalar pattern: an
                // XmlAttributeAttribute alongside its ProtoMember.
                case 8972985:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8972985L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 14418434:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14418434L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11594562:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11594562L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 6525622:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6525622L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    // Only ids unknown to this class reach the base implementation.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the four attributes placed on the class, so the ProtoClass number and the
        /// XmlRoot settings must match those declarations. Any other attribute name returns null,
        /// and unlike the field-level lookups this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229116165L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
