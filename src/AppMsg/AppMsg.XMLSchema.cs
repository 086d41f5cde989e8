/*
 * Defines a tree node whose values can be read and written through typed properties or through
 * numeric field ids. Each value has a pair of fields: the value itself and a flag that its
 * property setter raises. Nothing in the class lowers a flag, so a value that was never assigned
 * can be told apart from one explicitly set to its default. The id-based methods pick a case by
 * the id's last decimal digit, match the full id exactly, and pass unknown ids to the base class.
 * Nodes link through parent and through the children and recursiveTypes lists.
 */
using System;
using System.Collections.Generic;


namespace AppMsg {
    /// <summary>
    /// XmlRoot writes the node as an App_XMLSchema element in no namespace. The ProtoClass id
    /// 518021240 is the same number that getClassDef and getClassAttribute return. Properties
    /// marked XmlAttribute are written by XmlSerializer as attributes of the node element. Class-
    /// and list-typed properties marked XmlElement become child elements. For a list, each item is
    /// its own element named after the property, with no wrapping element.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518021240L)]
    [System.Xml.Serialization.XmlRootAttribute("App_XMLSchema", Namespace="", IsNullable=false)]
    public class XMLSchema : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for parent. Like every value field here, it is paired with a Specified
        /// flag directly below. The flag starts false and only the matching property setter sets it
        /// true. It therefore reads true after any assignment, including null or the type's
        /// default.
        /// </summary>
        private XMLSchema parentField;
        /// <summary>
        /// Read by isparentSet. getFieldValue also reads it, but only returns it as the presence
        /// result when parentField is non-null.
        /// </summary>
        private bool parentFieldSpecified;
        
        private bool hiddenField;
        private bool hiddenFieldSpecified;
        
        private string defaultValueField;
        private bool defaultValueFieldSpecified;
        
        private string displayNameField;
        private bool displayNameFieldSpecified;
        
        private string classNameField;
        private bool classNameFieldSpecified;
        
        private string typeField;
        private bool typeFieldSpecified;
        
        private bool listTypeField;
        private bool listTypeFieldSpecified;
        
        /// <summary>
        /// No code here relates labelsForOptionsField to optionsField. Their lengths and item order
        /// are never checked against each other.
        /// </summary>
        private System.Collections.Generic.List<string> labelsForOptionsField;
        private bool labelsForOptionsFieldSpecified;
        
        private bool requiredField;
        private bool requiredFieldSpecified;
        
        private string inputNameField;
        private bool inputNameFieldSpecified;
        
        /// <summary>
        /// minimumValue and maximumValue are both held as strings. This class never parses them or
        /// compares them, so a minimum above the maximum is stored as given.
        /// </summary>
        private string minimumValueField;
        private bool minimumValueFieldSpecified;
        
        /// <summary>
        /// totalResults, totalPages and currentPage are plain ints with no range check. Negative
        /// values, or a currentPage above totalPages, are accepted and stored unchanged.
        /// </summary>
        private int totalResultsField;
        private bool totalResultsFieldSpecified;
        
        /// <summary>
        /// children and recursiveTypes hold nodes of this same type. getElementInstance creates a
        /// new XMLSchema for items of these two lists and for no other field.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> childrenField;
        private bool childrenFieldSpecified;
        
        private System.Collections.Generic.List<string> optionsField;
        private bool optionsFieldSpecified;
        
        private System.Collections.Generic.List<string> defaultValuesField;
        private bool defaultValuesFieldSpecified;
        
        private bool typeOptionsField;
        private bool typeOptionsFieldSpecified;
        
        private bool hasMixedValuesField;
        private bool hasMixedValuesFieldSpecified;
        
        private string inputTypeField;
        private bool inputTypeFieldSpecified;
        
        private bool attributeField;
        private bool attributeFieldSpecified;
        
        private int noOfLinesField;
        private bool noOfLinesFieldSpecified;
        
        /// <summary>
        /// The four enum-typed fields (visibility, entityType, controlType and alignment) hold the
        /// enum's zero value until set. getFieldDef and getAllFields mark exactly these four as
        /// enum_, with true as the last argument.
        /// </summary>
        private SchemaVisibility visibilityField;
        private bool visibilityFieldSpecified;
        
        private CvEntitiesMsg.EntityType entityTypeField;
        private bool entityTypeFieldSpecified;
        
        private string documentationField;
        private bool documentationFieldSpecified;
        
        private bool controlHiddenField;
        private bool controlHiddenFieldSpecified;
        
        private bool readOnlyField;
        private bool readOnlyFieldSpecified;
        
        /// <summary>
        /// A second list of nodes, kept apart from childrenField with its own id and flag.
        /// Assigning one list never touches the other.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> recursiveTypesField;
        private bool recursiveTypesFieldSpecified;
        
        private bool searchableField;
        private bool searchableFieldSpecified;
        
        private InputControlType controlTypeField;
        private bool controlTypeFieldSpecified;
        
        /// <summary>
        /// datasetOptionsField and parentField are the two single class-typed values. When either
        /// is null, getFieldValue returns a newly built default object and reports the field as
        /// unset.
        /// </summary>
        private DataSetOptions datasetOptionsField;
        private bool datasetOptionsFieldSpecified;
        
        private string nameField;
        private bool nameFieldSpecified;
        
        private int totalPagesField;
        private bool totalPagesFieldSpecified;
        
        private bool allowEnteringNewValuesField;
        private bool allowEnteringNewValuesFieldSpecified;
        
        private int currentPageField;
        private bool currentPageFieldSpecified;
        
        private ControlAlignment alignmentField;
        private bool alignmentFieldSpecified;
        
        private string maximumValueField;
        private bool maximumValueFieldSpecified;
        
        private string propertiesField;
        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// parent is written as an unqualified child element rather than an attribute, because its
        /// type is a class. Its ProtoMember id, 11208874, is the key used for this property by
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. The
        /// same holds for every property in the class: each ProtoMember id equals the id those
        /// lookups use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312130L)]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public XMLSchema parent {
            get {
                return this.parentField;
            }
            // Setting parent always raises the flag, even when value is null. Afterwards
            // isparentSet is true, but getFieldValue still reports false for a null parent,
            // because its null check runs before the flag is read.
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the parent setter has ever run. It does not tell whether the current
        /// value is non-null.
        /// </summary>
        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            // The setter body is empty, so assigning to isparentSet changes nothing. The flag can
            // only be raised through parent and is never lowered. Every isXSet property in this
            // class has this same shape.
            set {
            }
        }
        
        /// <summary>
        /// Booleans are written as XML attributes. Because the field itself defaults to false, only
        /// ishiddenSet distinguishes a node where hidden was never assigned from one given hidden =
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312124L)]
        [XmlManagedMsg.ProtoMember(7249322L)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            // Example: on a new node, ishiddenSet is false. After hidden = false it is true, and
            // getFieldValue(7249322, ...) then yields false with a true result, instead of false
            // with a false result.
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// defaultValue (a single string) and defaultValues (a string list further down) are
        /// separate fields with separate ids and flags. Nothing here keeps one in step with the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312115L)]
        [XmlManagedMsg.ProtoMember(11963312L)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            // A null assignment is stored and still marks the field as set. getFieldValue then
            // returns null with a true result. Unlike the list and class fields, strings get no
            // null substitution.
            set {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet {
            get {
                return this.defaultValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// displayName is stored as given, including null or empty text. Nothing in this class
        /// derives it from name or name from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312127L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// className is a free string attribute. No code in this class checks it against any type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312114L)]
        [XmlManagedMsg.ProtoMember(6888483L)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is a free-form string. No code here links it to the enum-typed controlType or
        /// entityType fields, and nothing validates its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312120L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// listType is only a stored flag. Setting it true does not create or require the list
        /// fields, and setting it false does not clear them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312121L)]
        [XmlManagedMsg.ProtoMember(3486968L)]
        public bool listType {
            get {
                return this.listTypeField;
            }
            set {
                this.listTypeField = value;
                this.listTypeFieldSpecified = true;
            }
        }
        
        public bool islistTypeSet {
            get {
                return this.listTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list is written as its own labelsForOptions element. The List
        /// attribute names String as the item type, which matches what getFieldAttribute returns
        /// for ListAttribute on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelsForOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36315087L)]
        [XmlManagedMsg.ProtoMember(12179188L)]
        public System.Collections.Generic.List<string> labelsForOptions {
            get {
                return this.labelsForOptionsField;
            }
            // The list reference is stored as given, not copied. Later changes the caller makes to
            // that list show through this property, and they do not touch the Specified flag.
            set {
                this.labelsForOptionsField = value;
                this.labelsForOptionsFieldSpecified = true;
            }
        }
        
        public bool islabelsForOptionsSet {
            get {
                return this.labelsForOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// required is a stored flag only. No code here checks defaultValue or defaultValues
        /// against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312122L)]
        [XmlManagedMsg.ProtoMember(9513887L)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        
        public bool isrequiredSet {
            get {
                return this.requiredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// inputName and inputType are independent string attributes. Neither is validated or
        /// derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312131L)]
        [XmlManagedMsg.ProtoMember(12276085L)]
        public string inputName {
            get {
                return this.inputNameField;
            }
            set {
                this.inputNameField = value;
                this.inputNameFieldSpecified = true;
            }
        }
        
        public bool isinputNameSet {
            get {
                return this.inputNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The minimum is kept as text, so comparing it with a number needs parsing elsewhere. This
        /// class does none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312133L)]
        [XmlManagedMsg.ProtoMember(1305091L)]
        public string minimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
                this.minimumValueFieldSpecified = true;
            }
        }
        
        public bool isminimumValueSet {
            get {
                return this.minimumValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalResults is an int attribute. A node that never had it assigned reads 0 with
        /// istotalResultsSet false, and getFieldValue passes both on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312643L)]
        [XmlManagedMsg.ProtoMember(8422418L)]
        public int totalResults {
            get {
                return this.totalResultsField;
            }
            set {
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;
            }
        }
        
        public bool istotalResultsSet {
            get {
                return this.totalResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child nodes, written as repeated children elements. getElementInstance(15359487)
        /// supplies a new node to be filled for each item read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsg(messageId=36312129L)]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<XMLSchema> children {
            get {
                return this.childrenField;
            }
            // Assigning null marks children as set. getFieldValue still answers with a new empty
            // list and false, because its null check comes before the flag.
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Option strings, each written as its own options element. The list may hold duplicates or
        /// empty strings; nothing here filters them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36312117L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public System.Collections.Generic.List<string> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list counterpart of defaultValue. A null list reads back from getFieldValue as a new
        /// empty List&lt;string&gt; with a false result, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36312116L)]
        [XmlManagedMsg.ProtoMember(1764035L)]
        public System.Collections.Generic.List<string> defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        
        public bool isdefaultValuesSet {
            get {
                return this.defaultValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// typeOptions is a plain boolean attribute. Its value has no effect on the options list in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312118L)]
        [XmlManagedMsg.ProtoMember(14539268L)]
        public bool typeOptions {
            get {
                return this.typeOptionsField;
            }
            set {
                this.typeOptionsField = value;
                this.typeOptionsFieldSpecified = true;
            }
        }
        
        public bool istypeOptionsSet {
            get {
                return this.typeOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasMixedValues has no LocaleMsg attribute, so getFieldAttribute returns null when asked
        /// for LocaleMsgAttribute on id 10108419. The same is true of noOfLines, visibility,
        /// entityType, allowEnteringNewValues and properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10108419L)]
        public bool hasMixedValues {
            get {
                return this.hasMixedValuesField;
            }
            set {
                this.hasMixedValuesField = value;
                this.hasMixedValuesFieldSpecified = true;
            }
        }
        
        public bool ishasMixedValuesSet {
            get {
                return this.hasMixedValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// inputType is a string, unlike controlType, which is typed by the InputControlType enum.
        /// The two are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312132L)]
        [XmlManagedMsg.ProtoMember(12477988L)]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }
        
        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property is named attribute, but it is an ordinary boolean stored as an XML
        /// attribute like the others here. Its id is 13085340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312123L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public bool attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// noOfLines accepts any int, including zero and negatives. It reads 0 with isnoOfLinesSet
        /// false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8724071L)]
        public int noOfLines {
            get {
                return this.noOfLinesField;
            }
            set {
                this.noOfLinesField = value;
                this.noOfLinesFieldSpecified = true;
            }
        }
        
        public bool isnoOfLinesSet {
            get {
                return this.noOfLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// visibility holds a SchemaVisibility enum value and is written as an attribute.
        /// getFieldDef reports it as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11952914L)]
        public SchemaVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityType uses an enum from the CvEntitiesMsg namespace. getFieldDef lists it as enum_,
        /// the same as the three AppMsg enums.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// documentation is a free string attribute. It is stored as given, with no length limit or
        /// trimming in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312119L)]
        [XmlManagedMsg.ProtoMember(10347194L)]
        public string documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
                this.documentationFieldSpecified = true;
            }
        }
        
        public bool isdocumentationSet {
            get {
                return this.documentationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// controlHidden and hidden are separate flags with separate ids. No code here sets one
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315086L)]
        [XmlManagedMsg.ProtoMember(5158247L)]
        public bool controlHidden {
            get {
                return this.controlHiddenField;
            }
            set {
                this.controlHiddenField = value;
                this.controlHiddenFieldSpecified = true;
            }
        }
        
        public bool iscontrolHiddenSet {
            get {
                return this.controlHiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// readOnly is stored only. Nothing in this class refuses later property assignments when
        /// it is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312125L)]
        [XmlManagedMsg.ProtoMember(4731490L)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second list of nodes, written as repeated recursiveTypes elements.
        /// getElementInstance(13423463) supplies a new node to fill for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recursiveTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsg(messageId=36312126L)]
        [XmlManagedMsg.ProtoMember(13423463L)]
        public System.Collections.Generic.List<XMLSchema> recursiveTypes {
            get {
                return this.recursiveTypesField;
            }
            set {
                this.recursiveTypesField = value;
                this.recursiveTypesFieldSpecified = true;
            }
        }
        
        public bool isrecursiveTypesSet {
            get {
                return this.recursiveTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// searchable is a plain stored boolean with id 11331330. It falls in the remainder-0 case
        /// of the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312640L)]
        [XmlManagedMsg.ProtoMember(11331330L)]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.searchableFieldSpecified = true;
            }
        }
        
        public bool issearchableSet {
            get {
                return this.searchableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// controlType holds an InputControlType enum value, written as an attribute. Until set it
        /// is the enum's zero value, and iscontrolTypeSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312128L)]
        [XmlManagedMsg.ProtoMember(12808759L)]
        public InputControlType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
                this.controlTypeFieldSpecified = true;
            }
        }
        
        public bool iscontrolTypeSet {
            get {
                return this.controlTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// datasetOptions is a single nested object written as an unqualified child element. If it
        /// is missing, getFieldValue reads it back as a new DataSetOptions with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315088L)]
        [XmlManagedMsg.ProtoMember(3404550L)]
        public DataSetOptions datasetOptions {
            get {
                return this.datasetOptionsField;
            }
            set {
                this.datasetOptionsField = value;
                this.datasetOptionsFieldSpecified = true;
            }
        }
        
        public bool isdatasetOptionsSet {
            get {
                return this.datasetOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name is one of the string attributes. getNameToFieldId maps the text "name" to 3373707,
        /// which is this property's ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312113L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// totalPages shares remainder 0 with five other ids, so its lookups pass through several
        /// comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312642L)]
        [XmlManagedMsg.ProtoMember(1609440L)]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        
        public bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// allowEnteringNewValues carries no LocaleMsg attribute. getFieldAttribute answers it only
        /// for ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9747375L)]
        public bool allowEnteringNewValues {
            get {
                return this.allowEnteringNewValuesField;
            }
            set {
                this.allowEnteringNewValuesField = value;
                this.allowEnteringNewValuesFieldSpecified = true;
            }
        }
        
        public bool isallowEnteringNewValuesSet {
            get {
                return this.allowEnteringNewValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// currentPage is not checked against totalPages or against zero. Any int is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312641L)]
        [XmlManagedMsg.ProtoMember(13905832L)]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// alignment holds a ControlAlignment enum value written as an attribute. getFieldDef marks
        /// it enum_, with true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312976L)]
        [XmlManagedMsg.ProtoMember(6267363L)]
        public ControlAlignment alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }
        
        public bool isalignmentSet {
            get {
                return this.alignmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The maximum is kept as text, like minimumValue. No parsing or ordering check happens
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312134L)]
        [XmlManagedMsg.ProtoMember(13418289L)]
        public string maximumValue {
            get {
                return this.maximumValueField;
            }
            set {
                this.maximumValueField = value;
                this.maximumValueFieldSpecified = true;
            }
        }
        
        public bool ismaximumValueSet {
            get {
                return this.maximumValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// properties is a single string, not a collection. Nothing here parses its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace AppMsg and
        /// 518021240, the same id that ProtoClass carries. Each caller gets a separate instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XMLSchema", "AppMsg", 518021240);
        }
        
        
        /// <summary>
        /// Looks up a field by numeric id, puts its current value in fieldValue and returns whether
        /// the field counts as present. Value-type and string fields return the stored value and
        /// the setter flag as they are. Class and list fields that are null instead return a new
        /// empty object and false, regardless of the flag. An id matching none of the cases goes to
        /// the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case, so each id is compared only with the few ids
            // that share that digit. Example: 3575610 % 10 is 0, so case 0 tests it against type
            // first and matches. In C# the remainder takes the sign of the dividend, so a negative
            // id gives a negative remainder, hits no case and goes straight to the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                    // Case 0 holds the ids ending in 0: type, attribute, readOnly, searchable,
                    // datasetOptions and totalPages. An id ending in 0 that matches none of them
                    // reaches the break and falls through to the base lookup.
                    case 0: {
                                if ((fieldId == 3575610)) {
                                    // The value is boxed into fieldValue before the flag is
                                    // returned. Strings pass through as references, and a null
                                    // string comes back as null.
                                    fieldValue = this.type;
                                    return this.typeFieldSpecified;
                                }
                                if ((fieldId == 13085340)) {
                                    // Booleans are boxed, so an unset attribute comes back as a
                                    // boxed false together with a false result.
                                    fieldValue = this.attribute;
                                    return this.attributeFieldSpecified;
                                }
                                if ((fieldId == 4731490)) {
                                    fieldValue = this.readOnly;
                                    return this.readOnlyFieldSpecified;
                                }
                                if ((fieldId == 11331330)) {
                                    fieldValue = this.searchable;
                                    return this.searchableFieldSpecified;
                                }
                                if ((fieldId == 3404550)) {
                                    // A null datasetOptions yields a new DataSetOptions and false,
                                    // even if the setter ran with null. Callers never receive null
                                    // here, but they must check the result to know whether the
                                    // object is real.
                                    if ((this.datasetOptions == null)) {
                                        fieldValue = new DataSetOptions();
                                        return false;
                                    }
                                    fieldValue = this.datasetOptions;
                                    return this.datasetOptionsFieldSpecified;
                                }
                                if ((fieldId == 1609440)) {
                                    fieldValue = this.totalPages;
                                    return this.totalPagesFieldSpecified;
                                }
                                // break leaves the switch for the base call below. This is the
                                // path for an id whose last digit matches a case but whose full
                                // value belongs to no field here, for example 10, which has
                                // remainder 0.
                                break;
                            }
                    // Case 1 holds displayName, minimumValue and noOfLines, the ids ending in 1.
                    case 1: {
                                if ((fieldId == 2872941)) {
                                    fieldValue = this.displayName;
                                    return this.displayNameFieldSpecified;
                                }
                                if ((fieldId == 1305091)) {
                                    fieldValue = this.minimumValue;
                                    return this.minimumValueFieldSpecified;
                                }
                                if ((fieldId == 8724071)) {
                                    fieldValue = this.noOfLines;
                                    return this.noOfLinesFieldSpecified;
                                }
                                break;
                            }
                    // Case 2 holds hidden, defaultValue and currentPage. Example: 13905832 % 10 is
                    // 2, and the third test matches currentPage.
                    case 2: {
                                if ((fieldId == 7249322)) {
                                    fieldValue = this.hidden;
                                    return this.hiddenFieldSpecified;
                                }
                                if ((fieldId == 11963312)) {
                                    fieldValue = this.defaultValue;
                                    return this.defaultValueFieldSpecified;
                                }
                                if ((fieldId == 13905832)) {
                                    fieldValue = this.currentPage;
                                    return this.currentPageFieldSpecified;
                                }
                                break;
                            }
                    case 3: {
                                if ((fieldId == 6888483)) {
                                    fieldValue = this.className;
                                    return this.classNameFieldSpecified;
                                }
                                if ((fieldId == 13423463)) {
                                    // A null recursiveTypes list comes back as a new empty
                                    // List<XMLSchema> with false. The new list is not stored, so
                                    // the field stays null afterwards.
                                    if ((this.recursiveTypes == null)) {
                                        fieldValue = new System.Collections.Generic.List<AppMsg.XMLSchema>();
                                        return false;
                                    }
                                    fieldValue = this.recursiveTypes;
                                    return this.recursiveTypesFieldSpecified;
                                }
                                if ((fieldId == 6267363)) {
                                    fieldValue = this.alignment;
                                    return this.alignmentFieldSpecified;
                                }
                                break;
                            }
                    case 4: {
                                if ((fieldId == 11208874)) {
                                    // For parent, the substitute is a new XMLSchema whose fields
                                    // are all unset, so building it does not recurse further.
                                    // Returning false tells the caller it is not a real parent.
                                    if ((this.parent == null)) {
                                        fieldValue = new XMLSchema();
                                        return false;
                                    }
                                    fieldValue = this.parent;
                                    return this.parentFieldSpecified;
                                }
                                if ((fieldId == 11952914)) {
                                    fieldValue = this.visibility;
                                    return this.visibilityFieldSpecified;
                                }
                                if ((fieldId == 10347194)) {
                                    fieldValue = this.documentation;
                                    return this.documentationFieldSpecified;
                                }
                                break;
                            }
                    // Case 5 holds four ids: inputName, defaultValues, entityType and
                    // allowEnteringNewValues.
                    case 5: {
                                if ((fieldId == 12276085)) {
                                    fieldValue = this.inputName;
                                    return this.inputNameFieldSpecified;
                                }
                                if ((fieldId == 1764035)) {
                                    if ((this.defaultValues == null)) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    fieldValue = this.defaultValues;
                                    return this.defaultValuesFieldSpecified;
                                }
                                if ((fieldId == 10173885)) {
                                    fieldValue = this.entityType;
                                    return this.entityTypeFieldSpecified;
                                }
                                if ((fieldId == 9747375)) {
                                    fieldValue = this.allowEnteringNewValues;
                                    return this.allowEnteringNewValuesFieldSpecified;
                                }
                                break;
                            }
                    // Case 6 has a single id, options. Any other id ending in 6 falls to the base
                    // class.
                    case 6: {
                                if ((fieldId == 8816286)) {
                                    if ((this.options == null)) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    fieldValue = this.options;
                                    return this.optionsFieldSpecified;
                                }
                                break;
                            }
                    // Case 7 holds five ids, including both children and name. Example: 15359487 %
                    // 10 is 7, and the second test matches children.
                    case 7: {
                                if ((fieldId == 9513887)) {
                                    fieldValue = this.required;
                                    return this.requiredFieldSpecified;
                                }
                                if ((fieldId == 15359487)) {
                                    if ((this.children == null)) {
                                        fieldValue = new System.Collections.Generic.List<AppMsg.XMLSchema>();
                                        return false;
                                    }
                                    fieldValue = this.children;
                                    return this.childrenFieldSpecified;
                                }
                                if ((fieldId == 5158247)) {
                                    fieldValue = this.controlHidden;
                                    return this.controlHiddenFieldSpecified;
                                }
                                if ((fieldId == 3373707)) {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                                if ((fieldId == 13471027)) {
                                    fieldValue = this.properties;
                                    return this.propertiesFieldSpecified;
                                }
                                break;
                            }
                    // Case 8 also holds five ids, among them the labelsForOptions list, whose null
                    // check works like the other lists.
                    case 8: {
                                if ((fieldId == 3486968)) {
                                    fieldValue = this.listType;
                                    return this.listTypeFieldSpecified;
                                }
                                if ((fieldId == 12179188)) {
                                    if ((this.labelsForOptions == null)) {
                                        fieldValue = new System.Collections.Generic.List<string>();
                                        return false;
                                    }
                                    fieldValue = this.labelsForOptions;
                                    return this.labelsForOptionsFieldSpecified;
                                }
                                if ((fieldId == 8422418)) {
                                    fieldValue = this.totalResults;
                                    return this.totalResultsFieldSpecified;
                                }
                                if ((fieldId == 14539268)) {
                                    fieldValue = this.typeOptions;
                                    return this.typeOptionsFieldSpecified;
                                }
                                if ((fieldId == 12477988)) {
                                    fieldValue = this.inputType;
                                    return this.inputTypeFieldSpecified;
                                }
                                break;
                            }
                    // Case 9 holds hasMixedValues, controlType and maximumValue.
                    case 9: {
                                if ((fieldId == 10108419)) {
                                    fieldValue = this.hasMixedValues;
                                    return this.hasMixedValuesFieldSpecified;
                                }
                                if ((fieldId == 12808759)) {
                                    fieldValue = this.controlType;
                                    return this.controlTypeFieldSpecified;
                                }
                                if ((fieldId == 13418289)) {
                                    fieldValue = this.maximumValue;
                                    return this.maximumValueFieldSpecified;
                                }
                                break;
                            }
            }
            // Reached only when no case returned. The base class fills fieldValue and supplies the
            // result for ids it knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Stores a boxed value into the field named by its numeric id. It goes through the public
        /// setter, so the field's flag is raised exactly as a direct property assignment would. It
        /// uses the same last-digit cases as getFieldValue, and ids not handled here pass to the
        /// base class. The casts are unchecked conversions from object: a value of the wrong type
        /// throws InvalidCastException, and null passed for a bool, int or enum field throws
        /// NullReferenceException, in both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Example: setFieldValue(1609440, 7) has remainder 0 and matches totalPages in case 0.
            // It sets totalPages to 7 and marks totalPagesFieldSpecified true.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                    case 0: {
                                if ((fieldId == 3575610)) {
                                    // A reference cast: null is accepted and stored, which marks
                                    // type as set with a null value.
                                    this.type = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 13085340)) {
                                    // Unboxing requires a boxed bool. A boxed int such as 1 throws
                                    // InvalidCastException rather than being read as true.
                                    this.attribute = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 4731490)) {
                                    this.readOnly = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 11331330)) {
                                    this.searchable = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 3404550)) {
                                    // The cast accepts null, so datasetOptions can be set to null
                                    // this way. getFieldValue later reports such a field as unset.
                                    this.datasetOptions = ((AppMsg.DataSetOptions)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1609440)) {
                                    // Unboxing needs exactly a boxed int. A boxed long such as 7L
                                    // throws InvalidCastException even though the number fits.
                                    this.totalPages = ((int)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 1: {
                                if ((fieldId == 2872941)) {
                                    this.displayName = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1305091)) {
                                    this.minimumValue = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 8724071)) {
                                    this.noOfLines = ((int)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 2: {
                                if ((fieldId == 7249322)) {
                                    this.hidden = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 11963312)) {
                                    this.defaultValue = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 13905832)) {
                                    this.currentPage = ((int)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 3: {
                                if ((fieldId == 6888483)) {
                                    this.className = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 13423463)) {
                                    // The object must be a List<XMLSchema>; an array or other
                                    // collection of nodes throws InvalidCastException. The list is
                                    // stored by reference.
                                    this.recursiveTypes = ((System.Collections.Generic.List<AppMsg.XMLSchema>)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 6267363)) {
                                    // Enum unboxing: a null here throws NullReferenceException,
                                    // and the alignment flag stays as it was.
                                    this.alignment = ((AppMsg.ControlAlignment)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 4: {
                                if ((fieldId == 11208874)) {
                                    // Accepts null or any XMLSchema. No link is added back into
                                    // that node's children, so parent and children are kept up
                                    // separately.
                                    this.parent = ((XMLSchema)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 11952914)) {
                                    this.visibility = ((AppMsg.SchemaVisibility)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 10347194)) {
                                    this.documentation = ((string)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 5: {
                                if ((fieldId == 12276085)) {
                                    this.inputName = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1764035)) {
                                    this.defaultValues = ((System.Collections.Generic.List<string>)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 10173885)) {
                                    this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 9747375)) {
                                    this.allowEnteringNewValues = ((bool)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 6: {
                                if ((fieldId == 8816286)) {
                                    this.options = ((System.Collections.Generic.List<string>)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 7: {
                                if ((fieldId == 9513887)) {
                                    this.required = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 15359487)) {
                                    // Setting children does not assign parent on the items. The
                                    // two links are maintained independently.
                                    this.children = ((System.Collections.Generic.List<AppMsg.XMLSchema>)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 5158247)) {
                                    this.controlHidden = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 3373707)) {
                                    this.name = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 13471027)) {
                                    this.properties = ((string)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 8: {
                                if ((fieldId == 3486968)) {
                                    this.listType = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 12179188)) {
                                    // Stored by reference, like the other lists. Nothing here
                                    // compares its length with the options list.
                                    this.labelsForOptions = ((System.Collections.Generic.List<string>)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 8422418)) {
                                    this.totalResults = ((int)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 14539268)) {
                                    this.typeOptions = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 12477988)) {
                                    this.inputType = ((string)(fieldValue));
                                    return;
                                }
                                break;
                            }
                    case 9: {
                                if ((fieldId == 10108419)) {
                                    this.hasMixedValues = ((bool)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 12808759)) {
                                    this.controlType = ((AppMsg.InputControlType)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 13418289)) {
                                    this.maximumValue = ((string)(fieldValue));
                                    return;
                                }
                                break;
                            }
            }
            // Ids not matched above are handed to the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class declares no map-shaped fields. The switch therefore has no cases, and every
        /// call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = (fieldId % 10);
            switch (localFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Supplies a blank item to fill when a list of nodes is read. Only children and
        /// recursiveTypes, the two lists whose items are XMLSchema, get a new node. The string
        /// lists and every other id return null, and unlike most of the id lookups the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                    case 3: {
                                if ((fieldId == 13423463)) {
                                    // Example: 13423463 % 10 is 3, case 3 matches recursiveTypes,
                                    // and a new, fully unset node is returned.
                                    return new AppMsg.XMLSchema();
                                }
                                break;
                            }
                    case 7: {
                                if ((fieldId == 15359487)) {
                                    return new AppMsg.XMLSchema();
                                }
                                break;
                            }
            }
            // Reached for any id other than the two node lists, including options, defaultValues
            // and labelsForOptions, whose items are strings.
            return null;
        }
        
        
        /// <summary>
        /// No field here is a map, so the empty switch always falls to null. The base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
        int localFieldId = (fieldId % 10);
        switch (localFieldId)
        {
        }
        
        return null;
        }
        
        
        /// <summary>
        /// Same shape as getMapKeyInstance: with no map fields, every id yields null and the base
        /// class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
        int localFieldId = (fieldId % 10);
        switch (localFieldId)
        {
        }
        
        return null;
        }
        
        
        /// <summary>
        /// Translates a property name into its numeric id. The string switch compares ordinally and
        /// case-sensitively, so "Name" or "NAME" misses and goes to the base class. Names not
        /// declared here, and a null name, also go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
        switch (fieldName) {
            // Each returned id equals the ProtoMember id on the property of that name. For
            // example, "parent" gives 11208874, which getFieldValue then finds in case 4.
            case "parent":
                return 11208874;
            
            case "hidden":
                return 7249322;
            
            case "defaultValue":
                return 11963312;
            
            case "displayName":
                return 2872941;
            
            case "className":
                return 6888483;
            
            case "type":
                return 3575610;
            
            case "listType":
                return 3486968;
            
            case "labelsForOptions":
                return 12179188;
            
            case "required":
                return 9513887;
            
            case "inputName":
                return 12276085;
            
            case "minimumValue":
                return 1305091;
            
            case "totalResults":
                return 8422418;
            
            case "children":
                return 15359487;
            
            case "options":
                return 8816286;
            
            case "defaultValues":
                return 1764035;
            
            case "typeOptions":
                return 14539268;
            
            case "hasMixedValues":
                return 10108419;
            
            case "inputType":
                return 12477988;
            
            case "attribute":
                return 13085340;
            
            case "noOfLines":
                return 8724071;
            
            case "visibility":
                return 11952914;
            
            case "entityType":
                return 10173885;
            
            case "documentation":
                return 10347194;
            
            case "controlHidden":
                return 5158247;
            
            case "readOnly":
                return 4731490;
            
            case "recursiveTypes":
                return 13423463;
            
            case "searchable":
                return 11331330;
            
            case "controlType":
                return 12808759;
            
            case "datasetOptions":
                return 3404550;
            
            case "name":
                return 3373707;
            
            case "totalPages":
                return 1609440;
            
            case "allowEnteringNewValues":
                return 9747375;
            
            case "currentPage":
                return 13905832;
            
            case "alignment":
                return 6267363;
            
            case "maximumValue":
                return 13418289;
            
            case "properties":
                return 13471027;
            default:
                // Names not declared in this class, such as ones the base class handles, are
                // resolved there.
                return base.getNameToFieldId(fieldName);
        }
        }
        
        
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive kind, unsigned id
        /// and two flags. In this method the fourth argument is true for exactly the five
        /// List-typed properties, and the fifth is true for exactly the four enum-typed ones. An id
        /// with no case here is resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        // Uses the same last-digit cases as getFieldValue. Example: 12808759 % 10 is 9, so case 9
        // compares it against hasMixedValues, then controlType, and returns controlType's
        // definition.
        int localFieldId = (fieldId % 10);
        switch (localFieldId)
        {
            case 0:
                if ((fieldId==3575610)) {
                    // The id is passed as 3575610U, an unsigned form of the int key. Every id here
                    // is positive and far below int.MaxValue, so nothing is lost.
                    return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType.string_), 3575610U, false, false);
                }
                if ((fieldId==13085340)) {
                    return new XmlManagedMsg.Fdef("attribute", (XmlManagedMsg.PrimitiveType.boolean_), 13085340U, false, false);
                }
                if ((fieldId==4731490)) {
                    return new XmlManagedMsg.Fdef("readOnly", (XmlManagedMsg.PrimitiveType.boolean_), 4731490U, false, false);
                }
                if ((fieldId==11331330)) {
                    return new XmlManagedMsg.Fdef("searchable", (XmlManagedMsg.PrimitiveType.boolean_), 11331330U, false, false);
                }
                if ((fieldId==3404550)) {
                    // class_ is used both for single objects (parent and datasetOptions) and for
                    // node lists (children and recursiveTypes). In the Fdef, the fourth argument,
                    // true only for the lists, is what tells them apart.
                    return new XmlManagedMsg.Fdef("datasetOptions", (XmlManagedMsg.PrimitiveType.class_), 3404550U, false, false);
                }
                if ((fieldId==1609440)) {
                    return new XmlManagedMsg.Fdef("totalPages", (XmlManagedMsg.PrimitiveType.int_), 1609440U, false, false);
                }
                break;
            case 1:
                if ((fieldId==2872941)) {
                    return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType.string_), 2872941U, false, false);
                }
                if ((fieldId==1305091)) {
                    return new XmlManagedMsg.Fdef("minimumValue", (XmlManagedMsg.PrimitiveType.string_), 1305091U, false, false);
                }
                if ((fieldId==8724071)) {
                    return new XmlManagedMsg.Fdef("noOfLines", (XmlManagedMsg.PrimitiveType.int_), 8724071U, false, false);
                }
                break;
            case 2:
                if ((fieldId==7249322)) {
                    return new XmlManagedMsg.Fdef("hidden", (XmlManagedMsg.PrimitiveType.boolean_), 7249322U, false, false);
                }
                if ((fieldId==11963312)) {
                    return new XmlManagedMsg.Fdef("defaultValue", (XmlManagedMsg.PrimitiveType.string_), 11963312U, false, false);
                }
                if ((fieldId==13905832)) {
                    return new XmlManagedMsg.Fdef("currentPage", (XmlManagedMsg.PrimitiveType.int_), 13905832U, false, false);
                }
                break;
            case 3:
                if ((fieldId==6888483)) {
                    return new XmlManagedMsg.Fdef("className", (XmlManagedMsg.PrimitiveType.string_), 6888483U, false, false);
                }
                if ((fieldId==13423463)) {
                    // recursiveTypes is class_ with true as the fourth argument, the same pattern
                    // as children in case 7.
                    return new XmlManagedMsg.Fdef("recursiveTypes", (XmlManagedMsg.PrimitiveType.class_), 13423463U, true, false);
                }
                if ((fieldId==6267363)) {
                    // alignment is one of the four enum_ fields. Like the other three, it passes
                    // true as the last argument.
                    return new XmlManagedMsg.Fdef("alignment", (XmlManagedMsg.PrimitiveType.enum_), 6267363U, false, true);
                }
                break;
            case 4:
                if ((fieldId==11208874)) {
                    return new XmlManagedMsg.Fdef("parent", (XmlManagedMsg.PrimitiveType.class_), 11208874U, false, false);
                }
                if ((fieldId==11952914)) {
                    return new XmlManagedMsg.Fdef("visibility", (XmlManagedMsg.PrimitiveType.enum_), 11952914U, false, true);
                }
                if ((fieldId==10347194)) {
                    return new XmlManagedMsg.Fdef("documentation", (XmlManagedMsg.PrimitiveType.string_), 10347194U, false, false);
                }
                break;
            case 5:
                if ((fieldId==12276085)) {
                    return new XmlManagedMsg.Fdef("inputName", (XmlManagedMsg.PrimitiveType.string_), 12276085U, false, false);
                }
                if ((fieldId==1764035)) {
                    // defaultValues is described by its item kind, string_, with the list argument
                    // true. The single defaultValue field uses string_ with false.
                    return new XmlManagedMsg.Fdef("defaultValues", (XmlManagedMsg.PrimitiveType.string_), 1764035U, true, false);
                }
                if ((fieldId==10173885)) {
                    return new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType.enum_), 10173885U, false, true);
                }
                if ((fieldId==9747375)) {
                    return new XmlManagedMsg.Fdef("allowEnteringNewValues", (XmlManagedMsg.PrimitiveType.boolean_), 9747375U, false, false);
                }
                break;
            case 6:
                if ((fieldId==8816286)) {
                    return new XmlManagedMsg.Fdef("options", (XmlManagedMsg.PrimitiveType.string_), 8816286U, true, false);
                }
                break;
            case 7:
                if ((fieldId==9513887)) {
                    return new XmlManagedMsg.Fdef("required", (XmlManagedMsg.PrimitiveType.boolean_), 9513887U, false, false);
                }
                if ((fieldId==15359487)) {
                    return new XmlManagedMsg.Fdef("children", (XmlManagedMsg.PrimitiveType.class_), 15359487U, true, false);
                }
                if ((fieldId==5158247)) {
                    return new XmlManagedMsg.Fdef("controlHidden", (XmlManagedMsg.PrimitiveType.boolean_), 5158247U, false, false);
                }
                if ((fieldId==3373707)) {
                    return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType.string_), 3373707U, false, false);
                }
                if ((fieldId==13471027)) {
                    return new XmlManagedMsg.Fdef("properties", (XmlManagedMsg.PrimitiveType.string_), 13471027U, false, false);
                }
                break;
            case 8:
                if ((fieldId==3486968)) {
                    return new XmlManagedMsg.Fdef("listType", (XmlManagedMsg.PrimitiveType.boolean_), 3486968U, false, false);
                }
                if ((fieldId==12179188)) {
                    return new XmlManagedMsg.Fdef("labelsForOptions", (XmlManagedMsg.PrimitiveType.string_), 12179188U, true, false);
                }
                if ((fieldId==8422418)) {
                    return new XmlManagedMsg.Fdef("totalResults", (XmlManagedMsg.PrimitiveType.int_), 8422418U, false, false);
                }
                if ((fieldId==14539268)) {
                    return new XmlManagedMsg.Fdef("typeOptions", (XmlManagedMsg.PrimitiveType.boolean_), 14539268U, false, false);
                }
                if ((fieldId==12477988)) {
                    return new XmlManagedMsg.Fdef("inputType", (XmlManagedMsg.PrimitiveType.string_), 12477988U, false, false);
                }
                break;
            case 9:
                if ((fieldId==10108419)) {
                    return new XmlManagedMsg.Fdef("hasMixedValues", (XmlManagedMsg.PrimitiveType.boolean_), 10108419U, false, false);
                }
                if ((fieldId==12808759)) {
                    return new XmlManagedMsg.Fdef("controlType", (XmlManagedMsg.PrimitiveType.enum_), 12808759U, false, true);
                }
                if ((fieldId==13418289)) {
                    return new XmlManagedMsg.Fdef("maximumValue", (XmlManagedMsg.PrimitiveType.string_), 13418289U, false, false);
                }
                break;
        }
        // Ids with a matching digit but no matching value, and negative ids, reach the base class
        // here.
        return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the 36 properties
        /// declared here, using the same arguments getFieldDef builds for that id. The base entries
        /// come first, then the single scalar and enum fields, then parent, the five lists and
        /// datasetOptions. This order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Whatever the base returns is extended and returned as the same list object. A null
            // from the base would make the first Add throw NullReferenceException.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.string_, 11963312U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.string_, 6888483U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("listType", XmlManagedMsg.PrimitiveType.boolean_, 3486968U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.boolean_, 9513887U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inputName", XmlManagedMsg.PrimitiveType.string_, 12276085U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("minimumValue", XmlManagedMsg.PrimitiveType.string_, 1305091U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.int_, 8422418U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("typeOptions", XmlManagedMsg.PrimitiveType.boolean_, 14539268U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hasMixedValues", XmlManagedMsg.PrimitiveType.boolean_, 10108419U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.string_, 12477988U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.boolean_, 13085340U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noOfLines", XmlManagedMsg.PrimitiveType.int_, 8724071U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.enum_, 11952914U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("documentation", XmlManagedMsg.PrimitiveType.string_, 10347194U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("controlHidden", XmlManagedMsg.PrimitiveType.boolean_, 5158247U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.boolean_, 4731490U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchable", XmlManagedMsg.PrimitiveType.boolean_, 11331330U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("controlType", XmlManagedMsg.PrimitiveType.enum_, 12808759U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_, 1609440U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allowEnteringNewValues", XmlManagedMsg.PrimitiveType.boolean_, 9747375U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("currentPage", XmlManagedMsg.PrimitiveType.int_, 13905832U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("alignment", XmlManagedMsg.PrimitiveType.enum_, 6267363U, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("maximumValue", XmlManagedMsg.PrimitiveType.string_, 13418289U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027U, false, false));
            // From here on come the class-typed and list fields: parent, then the five lists with
            // true as the fourth argument, then datasetOptions.
            fdefList.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, 11208874U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("labelsForOptions", XmlManagedMsg.PrimitiveType.string_, 12179188U, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487U, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_, 8816286U, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.string_, 1764035U, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recursiveTypes", XmlManagedMsg.PrimitiveType.class_, 13423463U, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("datasetOptions", XmlManagedMsg.PrimitiveType.class_, 3404550U, false, false));
            // The returned list holds the base entries followed by the 36 added here. Nothing
            // removes duplicates if the base already lists a name.
            return fdefList;
        }
        
        
        /// <summary>
        /// Returns a new instance of one attribute carried by the property with this id, or null
        /// when that property does not carry the requested kind. Plain properties answer
        /// LocaleMsgAttribute where declared, ProtoMember and XmlAttributeAttribute. The list
        /// fields answer a named XmlElementAttribute, ListAttribute, LocaleMsgAttribute and
        /// ProtoMember. parent and datasetOptions answer an unnamed unqualified
        /// XmlElementAttribute. Unknown ids go to the base class, but a known id with an
        /// unsupported kind returns null without consulting it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Example: getFieldAttribute(8724071, ProtoMember) has remainder 1, reaches noOfLines
            // in case 1 and returns a new ProtoMember(8724071L). Asking the same id for
            // LocaleMsgAttribute returns null, since noOfLines declares none.
            int localFieldId = (fieldId % 10);
            switch (localFieldId)
            {
                case 0:
                    if ((fieldId==3575610)) {
                        // This switch handles the two kinds most fields share. When attributeName
                        // is neither, control falls out of the switch to the XmlAttributeAttribute
                        // test below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312120L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        // type is written as an XML attribute, so this kind gets a new
                        // XmlAttributeAttribute with no name or namespace set.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other kind, such as XmlElementAttribute or ListAttribute, gets null
                        // for type, because the property declares neither.
                        return null;
                    }
                    if ((fieldId==13085340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312123L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==4731490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312125L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4731490L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11331330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312640L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11331330L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==3404550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315088L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3404550L);
                        }
                        // datasetOptions is a class-typed element, so it answers
                        // XmlElementAttribute with Form Unqualified and no element name. Asking it
                        // for XmlAttributeAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId==1609440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312642L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1609440L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId==2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312127L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==1305091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312133L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1305091L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==8724071)) {
                        // noOfLines declares no LocaleMsg, so only ProtoMember and
                        // XmlAttributeAttribute are answered, using an if chain instead of a
                        // switch.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8724071L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==7249322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312124L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7249322L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11963312)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312115L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11963312L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==13905832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312641L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13905832L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==6888483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312114L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6888483L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==13423463)) {
                        // For list fields, every supported kind is inside the switch.
                        // XmlElementAttribute comes back with the name recursiveTypes and
                        // Unqualified form, and ListAttribute names AppMsg.XMLSchema as the item
                        // type.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recursiveTypes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312126L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13423463L);
                        }
                        // recursiveTypes is an element, not an attribute, so XmlAttributeAttribute
                        // and any other unlisted kind give null.
                        return null;
                    }
                    if ((fieldId==6267363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312976L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6267363L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==11208874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312130L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11208874L);
                        }
                        // parent matches datasetOptions: an unnamed XmlElementAttribute with
                        // Unqualified form, and null for XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    if ((fieldId==11952914)) {
                        // visibility has no LocaleMsg, so LocaleMsgAttribute falls through both
                        // tests to null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11952914L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==10347194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312119L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347194L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==12276085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312131L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12276085L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==1764035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultValues") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // defaultValues items are strings, so ListAttribute carries String
                                // here, as it does for options and labelsForOptions.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312116L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1764035L);
                        }
                        return null;
                    }
                    if ((fieldId==10173885)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10173885L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==9747375)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9747375L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId==8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("options") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312117L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==9513887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312122L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9513887L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==15359487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("children") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // children items are nodes, so ListAttribute names
                                // AppMsg.XMLSchema, the same as for recursiveTypes.
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312129L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15359487L);
                        }
                        return null;
                    }
                    if ((fieldId==5158247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315086L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5158247L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312113L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==13471027)) {
                        // properties answers only ProtoMember and XmlAttributeAttribute. Any other
                        // kind, including LocaleMsgAttribute, returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13471027L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==3486968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312121L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3486968L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12179188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labelsForOptions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315087L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12179188L);
                        }
                        return null;
                    }
                    if ((fieldId==8422418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312643L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8422418L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==14539268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312118L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14539268L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12477988)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312132L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12477988L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId==10108419)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10108419L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==12808759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312128L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12808759L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==13418289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312134L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13418289L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched nothing in its digit case. A known id never gets
            // here, even for a kind it does not carry.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Answers the four class-level attributes with new instances built from the same values as
        /// the declarations on the class: ProtoContract, ProtoClass 518021240, Serializable and
        /// XmlRoot App_XMLSchema.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(518021240L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // An empty Namespace and IsNullable false match the XmlRoot declared on the class
                // itself.
                return new System.Xml.Serialization.XmlRootAttribute("App_XMLSchema") {
                        Namespace = "",
                        IsNullable = false
                };
            }
            // Any other kind returns null here. The base class is not asked for class-level
            // attributes.
            return null;
        }
    }
}
