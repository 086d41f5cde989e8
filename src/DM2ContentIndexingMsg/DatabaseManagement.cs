/*
 * Defines three message classes for eDiscovery browsing: a browse input naming an instance, backup
 * set, instance type and one SharePoint item, plus a result tree in which a file-system client
 * detail holds backup set details, and each of those holds sub-client details and SharePoint
 * items. Each class stores every value in a private field paired with a public Specified flag,
 * which its property setter raises. The classes also override a set of ProcessingInfoBase hooks
 * that read, write and describe fields by numeric ID. Each hook first switches on the ID modulo
 * 10, then checks the exact ID, and hands any ID it does not own to the base class.
 */
using AppMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{


    /// <summary>
    /// Backup set node of the browse tree, holding an instance ID, the backup set's name and ID,
    /// and two child lists. It is reached through EDiscoveryBrowseFSClientDetail.backupSets.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((int) 241835420)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail", Namespace ="", IsNullable = false)]
    public class EDiscoveryBrowseBackupSetDetail : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for instanceId; it stays 0 until a value is assigned, so read it together
        /// with its Specified flag.
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// Paired flag for instanceIdField; it is true once the instanceId setter or setFieldValue
        /// has run for this field, and getFieldValue returns it.
        /// </summary>
        public  bool instanceIdFieldSpecified;

        /// <summary>
        /// Child list of sub-client details; it is null until assigned, and getFieldValue reports
        /// null as unset.
        /// </summary>
        private List<EDiscoveryBrowseSubClientDetail> subClientsField;

        public  bool subClientsFieldSpecified;

        /// <summary>
        /// Child list of SharePoint items, handled in the same way as subClientsField.
        /// </summary>
        private List<SharePointItem> spItemsField;

        public  bool spItemsFieldSpecified;

        /// <summary>
        /// Backup set name; unlike the list fields, a null here is returned as-is by getFieldValue.
        /// </summary>
        private string backupsetNameField;

        public  bool backupsetNameFieldSpecified;

        private int backupsetIdField;

        public  bool backupsetIdFieldSpecified;

        [XmlAttribute]
            [LocaleMsg( messageId = 2013270277)]
            [ProtoMember((int)12831888)]
        public int instanceId {
            // Returns the raw field with no check of the flag, so an unset instanceId reads as 0.
            get {
                return instanceIdField;
            }
            // Every assignment, including one that stores 0, marks the field as specified.
            set {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag. Its setter has an empty body, so assigning to it has no
        /// effect and the flag changes only through the value setter.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        [XmlElement("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("DM2ContentIndexingMsg.EDiscoveryBrowseSubClientDetail")]
            [LocaleMsg( messageId = 2013270278)]
            [ProtoMember((int)16504744)]
        public List<EDiscoveryBrowseSubClientDetail> subClients {
            get {
                return subClientsField;
            }
            // Assigning null still sets subClientsFieldSpecified to true, but getFieldValue checks
            // for null before it checks the flag and then reports the field as unset.
            set {
                subClientsField = value;
                subClientsFieldSpecified = true;
            }
        }
        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }
        [XmlElement("spItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("AppMsg.SharePointItem")]
            [LocaleMsg( messageId = 2013270279)]
            [ProtoMember((int)12999523)]
        public List<SharePointItem> spItems {
            get {
                return spItemsField;
            }
            set {
                spItemsField = value;
                spItemsFieldSpecified = true;
            }
        }
        public bool isspItemsSet {
            get {
                return this.spItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute. Its name uses a lowercase "s" in "backupset", which
        /// getNameToFieldId matches exactly.
        /// </summary>
        [XmlAttribute]
            [LocaleMsg( messageId = 2013270276)]
            [ProtoMember((int)11769355)]
        public string backupsetName {
            get {
                return backupsetNameField;
            }
            set {
                backupsetNameField = value;
                backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backup set ID. Its name and field ID 13699227 differ from backupSetId in
        /// EDiscoveryAppsBrowseInput, which uses 923771.
        /// </summary>
        [XmlAttribute]
            [LocaleMsg( messageId = 2013270275)]
            [ProtoMember((int)13699227)]
        public int backupsetId {
            get {
                return backupsetIdField;
            }
            set {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace and class ID 241835420, the same number carried in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override  Cdef getClassDef(){
            return new Cdef("EDiscoveryBrowseBackupSetDetail","DM2ContentIndexingMsg",241835420);
        }
        /// <summary>
        /// Writes the value of the field with the given ID into fieldValue and returns whether that
        /// field counts as set. An ID this class does not own goes to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact comparison. For example,
            // 16504744 % 10 = 4 selects the subClients case, while 16504754 also gives 4 but fails
            // the equality check and falls through to base.
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 12999523)) {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null list object.
                        if ((this.spItems == null)) {
                            fieldValue = new List<SharePointItem>();
                            return false;
                        }
                        fieldValue = this.spItems;
                        return this.spItemsFieldSpecified;
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 16504744)) {
                        if ((this.subClients == null)) {
                            fieldValue = new List<EDiscoveryBrowseSubClientDetail>();
                            return false;
                        }
                        fieldValue = this.subClients;
                        return this.subClientsFieldSpecified;
                    }
                }
                break;
            case 5 : 
                {
                    if ((fieldId == 11769355)) {
                        // A null name is passed through unchanged, and the return value is
                        // whatever the flag holds.
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                }
                break;
            case 7 : 
                {
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        // The int is boxed, and an unset field gives 0 together with false.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                }
                break;
            }
            // Reached when the remainder has no case or the exact ID does not match, for example
            // 12831898, whose remainder is 8 but which is not instanceId.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// exactly as a direct assignment would raise it. An ID this class does not own goes to the
        /// base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3:
                if ((fieldId == 12999523)) {
                    // The cast throws InvalidCastException if the object is not a List of
                    // SharePointItem. A null value passes the cast and is stored.
                    this.spItems = ((List<SharePointItem>) (fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 16504744)) {
                    this.subClients = ((List<EDiscoveryBrowseSubClientDetail>) (fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 11769355)) {
                    this.backupsetName = ((string) (fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    // Unboxing null to int throws NullReferenceException, and a boxed value of
                    // another numeric type throws InvalidCastException. The value must therefore
                    // be a boxed int.
                    this.backupsetId = ((int) (fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((int) (fieldValue));
                    return;
                }
                break;
            }
            // Reached for every ID this class does not own, so inherited fields keep working.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty element for a list field, so a reader can fill it in and append it: a
        /// SharePointItem for spItems, or a sub-client detail for subClients.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 12999523)) {
                        return new SharePointItem();
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 16504744)) {
                        return new EDiscoveryBrowseSubClientDetail();
                    }
                }
                break;
            }
            // Any other ID, including a scalar field or an inherited one, yields null and is not
            // passed to base.
            return null;
        }
        /// <summary>
        /// The class has no map fields, so the map key and value factories always return null.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        public override  object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID. The match is exact and case-sensitive, and any
        /// other name, including null, is passed to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch (s) {
        case "instanceId":
            {
                return 12831888;
            }
        case "subClients":
            {
                return 16504744;
            }
        case "spItems":
            {
                return 12999523;
            }
        case "backupsetName":
            {
                return 11769355;
            }
        case "backupsetId":
            {
                return 13699227;
            }
                }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and ID. An unknown ID is passed to base.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 12999523)) {
                        // The fourth Fdef argument is true for spItems and subClients, the two
                        // list-typed fields here, and false for every scalar.
                        return new Fdef("spItems",PrimitiveType.class_,12999523,true,false);
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 16504744)) {
                        return new Fdef("subClients",PrimitiveType.class_,16504744,true,false);
                    }
                }
                break;
            case 5 : 
                {
                    if ((fieldId == 11769355)) {
                        return new Fdef("backupsetName",PrimitiveType.string_,11769355,false,false);
                    }
                }
                break;
            case 7 : 
                {
                    if ((fieldId == 13699227)) {
                        return new Fdef("backupsetId",PrimitiveType.int_,13699227,false,false);
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId",PrimitiveType.int_,12831888,false,false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five fields to the list the base returns. The scalars come first
        /// and the lists after them, which is not the order of declaration.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("instanceId",PrimitiveType.int_,12831888,false,false));
            fieldsList.Add(new Fdef("backupsetName",PrimitiveType.string_,11769355,false,false));
            fieldsList.Add(new Fdef("backupsetId",PrimitiveType.int_,13699227,false,false));
            fieldsList.Add(new Fdef("subClients",PrimitiveType.class_,16504744,true,false));
            fieldsList.Add(new Fdef("spItems",PrimitiveType.class_,12999523,true,false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property. A known field
        /// asked for any other attribute kind, including LocaleMsg, gets null instead of the base
        /// result.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 12999523)) {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SharePointItem");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 12999523);
                        }
                        // List fields answer with an XmlElementAttribute carrying the element name
                        // and unqualified form, which matches their property declarations.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("spItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For example, asking spItems for XmlAttributeAttribute ends here with
                        // null, since spItems is an element and not an attribute.
                        return null;
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 16504744)) {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EDiscoveryBrowseSubClientDetail");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 16504744);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                break;
            case 5 : 
                {
                    if ((fieldId == 11769355)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 11769355);
                        }
                        // The scalar fields instanceId, backupsetName and backupsetId are XML
                        // attributes, so they answer XmlAttributeAttribute and not
                        // XmlElementAttribute.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 7 : 
                {
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 13699227);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 12831888);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot values given here must
        /// stay in step with the declaration on the class.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((int) 241835420);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseBackupSetDetail") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null without consulting base.
            return null;
        }
    }


    /// <summary>
    /// Top node of the browse result. It holds only a list of backup set details, each of which
    /// carries its own sub-clients and SharePoint items.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((int) 235693566)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail", Namespace ="", IsNullable = false)]
    public class EDiscoveryBrowseFSClientDetail : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue then reports an empty list together with false.
        /// </summary>
        private List<EDiscoveryBrowseBackupSetDetail> backupSetsField;

        public  bool backupSetsFieldSpecified;

        [XmlElement("backupSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("DM2ContentIndexingMsg.EDiscoveryBrowseBackupSetDetail")]
            [LocaleMsg( messageId = 2013270280)]
            [ProtoMember((int)5441843)]
        public List<EDiscoveryBrowseBackupSetDetail> backupSets {
            get {
                return backupSetsField;
            }
            // As in the other classes, assigning null still raises the flag.
            set {
                backupSetsField = value;
                backupSetsFieldSpecified = true;
            }
        }
        public bool isbackupSetsSet {
            get {
                return this.backupSetsFieldSpecified;
            }
            set {
            }
        }
        public override  Cdef getClassDef(){
            return new Cdef("EDiscoveryBrowseFSClientDetail","DM2ContentIndexingMsg",235693566);
        }
        /// <summary>
        /// The single owned ID is 5441843, and 5441843 % 10 = 3, so only case 3 can match it. Every
        /// other ID goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 5441843)) {
                        // A null list becomes a fresh empty list with false, which spares callers
                        // a null check.
                        if ((this.backupSets == null)) {
                            fieldValue = new List<EDiscoveryBrowseBackupSetDetail>();
                            return false;
                        }
                        fieldValue = this.backupSets;
                        return this.backupSetsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3:
                if ((fieldId == 5441843)) {
                    // A non-list object throws InvalidCastException, and null is stored and marked
                    // as specified.
                    this.backupSets = ((List<EDiscoveryBrowseBackupSetDetail>) (fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new EDiscoveryBrowseBackupSetDetail for each element read into backupSets.
        /// Other IDs return null without consulting base.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 5441843)) {
                        return new EDiscoveryBrowseBackupSetDetail();
                    }
                }
                break;
            }
            return null;
        }
        public override  object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        public override  object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// With one field to match, a single case-sensitive comparison takes the place of a switch;
        /// any other name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s == "backupSets") {
                return 5441843;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override  Fdef getFieldDef(int fieldId) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 5441843)) {
                        return new Fdef("backupSets",PrimitiveType.class_,5441843,true,false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one list field after the inherited fields.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("backupSets",PrimitiveType.class_,5441843,true,false));
            return fieldsList;
        }
        /// <summary>
        /// backupSets answers ListAttribute, ProtoMember and XmlElementAttribute. Any other kind
        /// gives null, and any other ID goes to base.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 3 : 
                {
                    if ((fieldId == 5441843)) {
                        switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EDiscoveryBrowseBackupSetDetail");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 5441843);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same pattern as the backup set class, with this class's ID 235693566 and its own XmlRoot
        /// name.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((int) 235693566);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseFSClientDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


    /// <summary>
    /// Browse request holding the instance ID, backup set ID, instance type, and one SharePoint
    /// item instead of a list.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass((int) 247040803)]
    // DM2ContentIndexing_EDiscoveryAppsBrowseInput
    [XmlRoot("DM2ContentIndexing_EDiscoveryAppsBrowseInput", Namespace ="", IsNullable = false)]
    public class EDiscoveryAppsBrowseInput : ProcessingInfoBase
    {

        /// <summary>
        /// Reuses the name instanceId and the field ID 12831888 also used by
        /// EDiscoveryBrowseBackupSetDetail.
        /// </summary>
        private int instanceIdField;

        public  bool instanceIdFieldSpecified;

        /// <summary>
        /// Spelled backupSetId with a capital S and given ID 923771. It is therefore a different
        /// name and ID from backupsetId in the backup set class.
        /// </summary>
        private int backupSetIdField;

        public  bool backupSetIdFieldSpecified;

        /// <summary>
        /// The only property here without a LocaleMsg attribute. It is still a plain int attribute
        /// with its own Specified flag.
        /// </summary>
        private int instanceTypeField;

        public  bool instanceTypeFieldSpecified;

        /// <summary>
        /// A single SharePoint item instead of a list. It is null until assigned.
        /// </summary>
        private SharePointItem spItemField;

        public  bool spItemFieldSpecified;

        [XmlAttribute]
            [LocaleMsg( messageId = 2013270282)]
            [ProtoMember((int)12831888)]
        public int instanceId {
            get {
                return instanceIdField;
            }
            set {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
            [LocaleMsg( messageId = 2013270281)]
            [ProtoMember((int)923771)]
        public int backupSetId {
            get {
                return backupSetIdField;
            }
            set {
                backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute]
            [ProtoMember((int)542063)]
        public int instanceType {
            get {
                return instanceTypeField;
            }
            set {
                instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The XmlElement attribute gives no name, so the XML element name falls back to the member
        /// name spItem. getFieldAttribute likewise builds the attribute without a name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg( messageId = 2013270283)]
            [ProtoMember((int)9078544)]
        public SharePointItem spItem {
            get {
                return spItemField;
            }
            set {
                spItemField = value;
                spItemFieldSpecified = true;
            }
        }
        public bool isspItemSet {
            get {
                return this.spItemFieldSpecified;
            }
            set {
            }
        }
        public override  Cdef getClassDef(){
            return new Cdef("EDiscoveryAppsBrowseInput","DM2ContentIndexingMsg",247040803);
        }
        /// <summary>
        /// Same dispatch as the other classes over four IDs. For example, 923771 % 10 = 1 selects
        /// backupSetId, 542063 % 10 = 3 selects instanceType, and 9078544 % 10 = 4 selects spItem.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 1 : 
                {
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                }
                break;
            case 3 : 
                {
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 9078544)) {
                        // A null item yields a newly built SharePointItem together with false, so
                        // the caller never receives null here.
                        if ((this.spItem == null)) {
                            fieldValue = new SharePointItem();
                            return false;
                        }
                        fieldValue = this.spItem;
                        return this.spItemFieldSpecified;
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each matched ID is assigned through its property, which raises that field's flag. The
        /// two int fields need a boxed int, or the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 1:
                if ((fieldId == 923771)) {
                    this.backupSetId = ((int) (fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 542063)) {
                    this.instanceType = ((int) (fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9078544)) {
                    // Any object that is not a SharePointItem throws InvalidCastException; null is
                    // accepted and stored.
                    this.spItem = ((SharePointItem) (fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((int) (fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create. Every ID returns null
        /// without consulting base.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        public override  object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        public override  object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; for example, "backupsetId" does not match here and is
        /// passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            switch (s) {
        case "instanceId":
            {
                return 12831888;
            }
        case "backupSetId":
            {
                return 923771;
            }
        case "instanceType":
            {
                return 542063;
            }
        case "spItem":
            {
                return 9078544;
            }
                }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// An unknown ID, or one whose remainder has no case, is passed to base.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 1 : 
                {
                    if ((fieldId == 923771)) {
                        return new Fdef("backupSetId",PrimitiveType.int_,923771,false,false);
                    }
                }
                break;
            case 3 : 
                {
                    if ((fieldId == 542063)) {
                        return new Fdef("instanceType",PrimitiveType.int_,542063,false,false);
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 9078544)) {
                        // The fourth argument is false because spItem is a single object, even
                        // though its type is class_ like the list fields elsewhere.
                        return new Fdef("spItem",PrimitiveType.class_,9078544,false,false);
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId",PrimitiveType.int_,12831888,false,false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields in declaration order after the inherited ones.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("instanceId",PrimitiveType.int_,12831888,false,false));
            fieldsList.Add(new Fdef("backupSetId",PrimitiveType.int_,923771,false,false));
            fieldsList.Add(new Fdef("instanceType",PrimitiveType.int_,542063,false,false));
            fieldsList.Add(new Fdef("spItem",PrimitiveType.class_,9078544,false,false));
            return fieldsList;
        }
        /// <summary>
        /// The int fields answer XmlAttributeAttribute and spItem answers XmlElementAttribute. No
        /// field here answers ListAttribute, since none is a list.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = (fieldId % 10);
            switch (remainder) { 
            case 1 : 
                {
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 923771);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 3 : 
                {
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 542063);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 4 : 
                {
                    if ((fieldId == 9078544)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 9078544);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // The attribute has no element name, which matches the property
                            // declaration; only the unqualified form is set.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                break;
            case 8 : 
                {
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((int) 12831888);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns this class's ProtoClass ID 247040803 and XmlRoot name. Other attribute kinds
        /// give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass((int) 247040803);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryAppsBrowseInput") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
