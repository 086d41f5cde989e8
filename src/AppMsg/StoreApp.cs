/*
 * Describes one store app as a message object whose fields can be written both as XML and through
 * numeric field ids, on top of ProcessingInfoBase. Each field is a property over a private value
 * plus a bool that turns true on assignment. The override methods let generic code read, write,
 * create and describe fields by id instead of by property. Most of them first switch on the id's
 * last decimal digit, then compare the full id, and pass unknown ids on to the base class. The
 * field ids, names, element types and attributes are repeated in each method by hand, so every
 * place must be changed together.
 */
namespace AppMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so a change to the root element name, the class id or the
    /// namespace must be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506705312)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreApp", Namespace="", IsNullable=false)]
    public class StoreApp : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field from here down has a bool companion named with Specified. The property
        /// setter turns that bool true, and no code in this class ever sets it back to false.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// While false, this flag lets getFieldValue report msg as unset even when another object
        /// has been built in its place. A freshly created StoreApp has every flag false.
        /// </summary>
        private bool msgFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppComponent> componentsField;
        
        private bool componentsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> compInstallOrderField;
        
        private bool compInstallOrderFieldSpecified;
        
        private string iconField;
        
        private bool iconFieldSpecified;
        
        /// <summary>
        /// An int cannot be null, so a flags value of 0 is ambiguous on its own. Only
        /// flagsFieldSpecified tells "never assigned" (0, false) apart from "assigned 0" (0, true).
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        private System.Collections.Generic.List<IdName> scriptInstallOrderField;
        
        private bool scriptInstallOrderFieldSpecified;
        
        private CustomScriptDescription metaDataField;
        
        private bool metaDataFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppScript> postScriptsField;
        
        private bool postScriptsFieldSpecified;
        
        private StoreAppComponent mainComponentField;
        
        private bool mainComponentFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Collections.Generic.List<StoreAppScript> preScriptsField;
        
        private bool preScriptsFieldSpecified;
        
        /// <summary>
        /// An unset status holds the enum's default value, which is whatever StoreAppStatus member
        /// equals 0. Only statusFieldSpecified shows whether it was really assigned.
        /// </summary>
        private StoreAppStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The XmlElementAttribute here has no name, so the element is named after the property,
        /// "msg". 108417 is this field's id in every dispatch method below, and it lands in case 7
        /// because 108417 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317458)]
        [XmlManagedMsg.ProtoMember(108417)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            // The flag is set even when value is null. After msg = null, ismsgSet is true, but
            // getFieldValue still returns false for this field because its null branch is checked
            // first.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether msg has ever been assigned. The setter body is empty, so writing
        /// ismsgSet = false leaves the flag unchanged. Every is...Set property in this class works
        /// the same way.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because the element name is given and the property is a list, each StoreAppComponent is
        /// written as its own repeated "components" element with no wrapper. The type string in the
        /// List attribute must match the ListAttribute returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppComponent")]
        [XmlManagedMsg.LocaleMsg(messageId=36317454)]
        [XmlManagedMsg.ProtoMember(5538582)]
        public System.Collections.Generic.List<StoreAppComponent> components {
            get {
                return this.componentsField;
            }
            // Only the list reference is stored. Items the caller adds to the same list afterwards
            // are seen by this object, and the flag is not touched again.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike components, this list has no LocaleMsg attribute. getFieldAttribute matches that
        /// by returning null when asked for LocaleMsgAttribute on id 8888098.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8888098)]
        public System.Collections.Generic.List<IdName> compInstallOrder {
            get {
                return this.compInstallOrderField;
            }
            set {
                this.compInstallOrderField = value;
                this.compInstallOrderFieldSpecified = true;
            }
        }
        
        public bool iscompInstallOrderSet {
            get {
                return this.compInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element. Assigning
        /// null stores null and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317452)]
        [XmlManagedMsg.ProtoMember(3226745)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an int, a plain XML attribute. setFieldValue reaches this setter by unboxing, so it
        /// must be given a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317457)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. getFieldValue hands back whatever is stored, null
        /// included, without putting anything in its place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317451)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute. Its id 16063704 ends in 4, so it shares case 4 with
        /// scriptInstallOrder and status in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317453)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like compInstallOrder, this list of IdName has no LocaleMsg attribute and is written as
        /// repeated "scriptInstallOrder" elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(13502174)]
        public System.Collections.Generic.List<IdName> scriptInstallOrder {
            get {
                return this.scriptInstallOrderField;
            }
            set {
                this.scriptInstallOrderField = value;
                this.scriptInstallOrderFieldSpecified = true;
            }
        }
        
        public bool isscriptInstallOrderSet {
            get {
                return this.scriptInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single CustomScriptDescription child element, named "metaData" after the property. It
        /// is not a list, so getElementInstance has no branch for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317455)]
        [XmlManagedMsg.ProtoMember(2027343)]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of StoreAppScript written as repeated "postScripts" elements. Its id 12145736
        /// ends in 6 and is handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(12145736)]
        public System.Collections.Generic.List<StoreAppScript> postScripts {
            get {
                return this.postScriptsField;
            }
            set {
                this.postScriptsField = value;
                this.postScriptsFieldSpecified = true;
            }
        }
        
        public bool ispostScriptsSet {
            get {
                return this.postScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds one StoreAppComponent rather than a list, although it has the same element type as
        /// components. getFieldDef passes false as its fourth argument where components passes
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317459)]
        [XmlManagedMsg.ProtoMember(7771972)]
        public StoreAppComponent mainComponent {
            get {
                return this.mainComponentField;
            }
            set {
                this.mainComponentField = value;
                this.mainComponentFieldSpecified = true;
            }
        }
        
        public bool ismainComponentSet {
            get {
                return this.mainComponentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute. Its id 3373707 ends in 7, so it shares case 7 with msg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317450)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute with the smallest id here, 3355. 3355 % 10 is 5, so it is found in
        /// case 5 after icon and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317449)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same element type as postScripts but its own id, 8290533. getElementInstance
        /// therefore builds a StoreAppScript for either list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(8290533)]
        public System.Collections.Generic.List<StoreAppScript> preScripts {
            get {
                return this.preScriptsField;
            }
            set {
                this.preScriptsField = value;
                this.preScriptsFieldSpecified = true;
            }
        }
        
        public bool ispreScriptsSet {
            get {
                return this.preScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. It is the only field whose Fdef has true as its
        /// last argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317456)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call. Its class name, namespace and id must match the
        /// class's own name, the namespace and the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreApp", "AppMsg", 506705312) ;
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. The branches follow two patterns: reference-type fields with a null check, and
        /// plain values returned with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, and exact comparison
            // picks the field. For example, 7771972 % 10 is 2, so it is tested in case 2 after
            // 5538582. A new field must be placed in the case matching its own last digit, or this
            // method will never reach it.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5538582)) {
                        // A null list never leaves this method as null: fieldValue becomes a new
                        // empty list and the result is false. If components was set to null (flag
                        // true), the caller gets an empty list and false. Nothing stored on this
                        // object changes.
                        if ((this.components == null)) {
                            fieldValue = new System.Collections.Generic.List<StoreAppComponent>();
                            return false;
                        }
                        else {
                            fieldValue = this.components;
                            return this.componentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7771972)) {
                        if ((this.mainComponent == null)) {
                            // Same null handling for a single object: a default StoreAppComponent
                            // is created and false is returned, and mainComponent itself stays
                            // null.
                            fieldValue = new StoreAppComponent();
                            return false;
                        }
                        else {
                            fieldValue = this.mainComponent;
                            return this.mainComponentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        if ((this.metaData == null)) {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    if ((fieldId == 8290533)) {
                        if ((this.preScripts == null)) {
                            fieldValue = new System.Collections.Generic.List<StoreAppScript>();
                            return false;
                        }
                        else {
                            fieldValue = this.preScripts;
                            return this.preScriptsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Value-type fields have no null case. They return the stored value and
                        // the flag directly, so a never-assigned version gives 0 and false.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 13502174)) {
                        if ((this.scriptInstallOrder == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.scriptInstallOrder;
                            return this.scriptInstallOrderFieldSpecified;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3226745)) {
                        // String fields have no null substitution. An unset icon gives null and
                        // false, while an icon set to null gives null and true.
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                    }
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 12145736)) {
                        if ((this.postScripts == null)) {
                            fieldValue = new System.Collections.Generic.List<StoreAppScript>();
                            return false;
                        }
                        else {
                            fieldValue = this.postScripts;
                            return this.postScriptsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        if ((this.msg == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8888098)) {
                        if ((this.compInstallOrder == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.compInstallOrder;
                            return this.compInstallOrderFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case, or that share a digit but match no id, are looked up by
            // ProcessingInfoBase. The same holds for ids of inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// Specified flag. Ids not found here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5538582)) {
                        // The cast is checked at run time. A value of the wrong type throws
                        // InvalidCastException before the property is touched, so neither the
                        // field nor its flag changes.
                        this.components = ((System.Collections.Generic.List<StoreAppComponent>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7771972)) {
                        this.mainComponent = ((StoreAppComponent)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        this.metaData = ((CustomScriptDescription)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8290533)) {
                        this.preScripts = ((System.Collections.Generic.List<StoreAppScript>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // Unboxing null to int throws NullReferenceException, so int and enum
                        // fields cannot be cleared by passing null. A null reference value is
                        // accepted for the list, object and string fields.
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13502174)) {
                        this.scriptInstallOrder = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((StoreAppStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3226745)) {
                        this.icon = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12145736)) {
                        this.postScripts = ((System.Collections.Generic.List<StoreAppScript>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        this.msg = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8888098)) {
                        this.compInstallOrder = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no branch above returned. This includes every id of a field
            // declared in ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because StoreApp declares no map fields. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty element for a list field, so a reader can fill it and append it to
        /// that list. Only the five list ids are covered: the two IdName lists, the two
        /// StoreAppScript lists and components.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5538582)) {
                        return new StoreAppComponent();
                    }
                    break;
                case 3:
                    if ((fieldId == 8290533)) {
                        return new StoreAppScript();
                    }
                    break;
                case 4:
                    if ((fieldId == 13502174)) {
                        return new IdName();
                    }
                    break;
                case 6:
                    if ((fieldId == 12145736)) {
                        return new StoreAppScript();
                    }
                    break;
                case 8:
                    if ((fieldId == 8888098)) {
                        return new IdName();
                    }
                    break;
            }
            // Single-object fields such as msg, metaData and mainComponent, value fields and
            // unknown ids all give null. Unlike the methods above, this one does not fall back to
            // the base class.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this always returns null without asking the base class.
        /// getMapValueInstance below works the same way.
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
        /// Turns a property name into the id used by the other methods. A C# string switch is exact
        /// and case-sensitive, so "Name" or "ID" do not match here and go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "components":
                    return 5538582;
                case "compInstallOrder":
                    return 8888098;
                case "icon":
                    return 3226745;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "version":
                    return 16063704;
                case "scriptInstallOrder":
                    return 13502174;
                case "metaData":
                    return 2027343;
                case "postScripts":
                    return 12145736;
                case "mainComponent":
                    return 7771972;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "preScripts":
                    return 8290533;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description on each call from the name, primitive type, id as uint
        /// and two flags. The name and id must match getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5538582)) {
                        // The fourth argument is true only for the five List properties, and false
                        // for mainComponent, msg and metaData, which hold single objects.
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.class_, ((uint)(5538582)), true, false);
                    }
                    if ((fieldId == 7771972)) {
                        return new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.class_, ((uint)(7771972)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, ((uint)(2027343)), false, false);
                    }
                    if ((fieldId == 8290533)) {
                        return new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.class_, ((uint)(8290533)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, ((uint)(16063704)), false, false);
                    }
                    if ((fieldId == 13502174)) {
                        return new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.class_, ((uint)(13502174)), true, false);
                    }
                    if ((fieldId == 13488114)) {
                        // The only enum_ field and the only one with true as the last argument.
                        // The int and string fields pass int_ or string_ with both flags false.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3226745)) {
                        return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.string_, ((uint)(3226745)), false, false);
                    }
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, ((uint)(13627015)), false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false);
                    }
                    if ((fieldId == 12145736)) {
                        return new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.class_, ((uint)(12145736)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, ((uint)(108417)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8888098)) {
                        return new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.class_, ((uint)(8888098)), true, false);
                    }
                    break;
            }
            // Unknown ids and inherited fields are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited field descriptions followed by this class's fifteen. The
        /// attribute-backed fields come first (icon through status), then the element fields, which
        /// is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list returned by the base method itself rather than to a
            // copy. The Fdef arguments below must stay identical to the ones in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.string_, ((uint)(3226745)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, ((uint)(13627015)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, ((uint)(16063704)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(3355)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114)), false, true));
            parentList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, ((uint)(108417)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.class_, ((uint)(5538582)), true, false));
            parentList.Add(new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.class_, ((uint)(8888098)), true, false));
            parentList.Add(new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.class_, ((uint)(13502174)), true, false));
            parentList.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, ((uint)(2027343)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.class_, ((uint)(12145736)), true, false));
            parentList.Add(new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.class_, ((uint)(7771972)), false, false));
            parentList.Add(new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.class_, ((uint)(8290533)), true, false));
            return parentList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object each call, the attribute of the requested kind that the
        /// property for fieldId carries. A field asked for a kind it does not carry gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5538582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("components"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppComponent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317454};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5538582);
                        }
                        // Reached when components is asked for a kind it lacks, such as
                        // XmlAttributeAttribute. It returns null instead of asking the base class.
                        return null;
                    }
                    if ((fieldId == 7771972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317459};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7771972);
                        }
                        // This XmlElementAttribute is given no name, matching the property
                        // declaration, so the element takes the property name. msg gives the same
                        // result through a case in its switch.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317455};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2027343);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8290533)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("preScripts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8290533);
                        }
                        // preScripts has no LocaleMsg attribute, so asking for LocaleMsgAttribute
                        // ends here with null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-backed fields return a plain XmlAttributeAttribute
                                // with no name, so the XML attribute is named after the property,
                                // here "version".
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317453};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    if ((fieldId == 13502174)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13502174);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317456};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3226745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317452};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3226745);
                        }
                        return null;
                    }
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317457};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317449};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317451};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    if ((fieldId == 12145736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("postScripts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12145736);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317458};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317450};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8888098)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("compInstallOrder"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8888098);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not handled above, including inherited fields, are resolved by
            // ProcessingInfoBase with the same attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. The XmlRoot copy has the same
        /// element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506705312);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreApp"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null without asking the base class, so attributes
            // declared on ProcessingInfoBase are not returned through this method.
            return null;
        }
    }
}
