/*
 * Four message classes that derive from ProcessingInfoBase, each holding one or more properties
 * with a paired flag that records whether the property was ever assigned. Besides the XML and
 * proto attributes on the properties, every class overrides the same set of lookup methods, so
 * generic code can work with fields by numeric id instead of by property. getNameToFieldId turns a
 * field name into its id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Each method first switches on the id's last decimal digit and
 * then compares the full id; ids it does not recognise fall through to the base class, except in
 * the factory methods, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Message carrying one list of SendLogsAdditionalFolders under field id 1936642; it is written
    /// as root element TMMsg_SendLogIncludeFileList with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(203658982)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList", Namespace="", IsNullable=false)]
    public class SendLogIncludeFileList : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for includeFileList; stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileListField;

        /// <summary>
        /// Set to true by the includeFileList setter and never reset; getFieldValue returns it to
        /// report whether the list was supplied.
        /// </summary>
        private bool includeFileListFieldSpecified;

        /// <summary>
        /// Any assignment marks the field as specified, including an assignment of null, so the
        /// flag records that the setter ran, not that a list is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includeFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.SendLogsAdditionalFolders")]
        [ProtoMember(1936642)]
        public System.Collections.Generic.List<SendLogsAdditionalFolders> includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the setter body is empty, so assigning to this
        /// property changes nothing and the flag follows only the includeFileList setter.
        /// </summary>
        public bool isincludeFileListSet {
            get {
                return this.includeFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 203658982, the same id given by the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("SendLogIncludeFileList", "EvveTix", 203658982));
        }

        /// <summary>
        /// Resolves the id in two steps: 1936642 % 10 is 2, so the id reaches case 2 and then must
        /// equal 1936642 exactly; any other id, including others that end in 2, is passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 1936642)) {
                        // When the list is null the caller still gets a usable empty list, and the
                        // false result says there is no value. This also covers a list explicitly
                        // set to null, even though the flag is true then.
                        if ((this.includeFileList == null)) {
                            fieldValue = new System.Collections.Generic.List<SendLogsAdditionalFolders>();
                            return false;
                        }
                        fieldValue = this.includeFileList;
                        // A non-null list is handed back as the same instance, so changes the
                        // caller makes to it show up in this message.
                        return this.includeFileListFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are looked up in ProcessingInfoBase, so fields inherited
            // from it stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, not the backing field, so the specified flag is set too.
        /// The cast accepts null and throws InvalidCastException if the value is not a
        /// List&lt;SendLogsAdditionalFolders&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 1936642)) {
                        this.includeFileList = ((System.Collections.Generic.List<SendLogsAdditionalFolders>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because the class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field, which lets a reader create one
        /// SendLogsAdditionalFolders per incoming list entry before filling it in.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 1936642)) {
                        return new SendLogsAdditionalFolders();
                    }
                    break;
            }
            // Unknown ids return null here without asking the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is ever produced; the same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "IncludeFileList" would not match and
        /// would be resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeFileList")) {
                return 1936642;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The Fdef marks the field as a class-typed value with
        /// true in the fourth argument; in this file that argument is true exactly for the
        /// List-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 1936642)) {
                        return (new Fdef("includeFileList", PrimitiveType.class_, 1936642, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's own entry, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("includeFileList", PrimitiveType.class_, 1936642, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the includeFileList property, selected
        /// by AttributeEnum, so callers do not have to reflect over the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 2:
                    if (fieldId == 1936642){
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.SendLogsAdditionalFolders");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("includeFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1936642);
                        }
                        // The field matched but the attribute kind is not one declared on it; null
                        // is returned and the base class is not consulted.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null and the
        /// base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203658982);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogIncludeFileList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding one GenericEntity under field id 10347491, written as root element
    /// TMMsg_DeleteTaskForEntity.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(210858492)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity", Namespace="", IsNullable=false)]
    public class DeleteTaskForEntity : ProcessingInfoBase 
    {
        /// <summary>
        /// Single entity reference, null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Setting the property marks it specified even when the value is null; the XML element
        /// name is taken from the property name because the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsg(messageId = 1744833902)]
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
        /// Read-only mirror of entityFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return (new Cdef("DeleteTaskForEntity", "EvveTix", 210858492));
        }

        /// <summary>
        /// 10347491 % 10 is 1, so only case 1 can hold the id before the exact comparison;
        /// everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (1):
                    if ((fieldId == 10347491)) {
                        // A missing entity comes back as a new default GenericEntity with false,
                        // so callers always get an object and must check the result to know
                        // whether it is real.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the entity setter so the specified flag is raised; a value of any other
        /// type than GenericEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (1):
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Empty because entity is a single object, not a list, so there is no element type to
        /// create; every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Only "entity" is recognised here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false because entity is a single object rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case (1):
                    if ((fieldId == 10347491)) {
                        return (new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return all;
        }

        /// <summary>
        /// Also returns the LocaleMsgAttribute with messageId 1744833902 that is declared on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 10347491){
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833902 };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210858492);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteTaskForEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding one ClientEntity under field id 6586254, written as root element
    /// TMMsg_UpgradeClientReq; its lookup methods follow the same pattern as DeleteTaskForEntity.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(211099191)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq", Namespace="", IsNullable=false)]
    public class UpgradeClientReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Client reference, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        [LocaleMsg(messageId = 1744833903)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag; the empty setter makes writes have no effect.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return (new Cdef("UpgradeClientReq", "EvveTix", 211099191));
        }

        /// <summary>
        /// 6586254 % 10 is 4, so the id is matched in case 4; a null clientEntity gives a new
        /// default ClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 6586254)) {
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property so the flag is set; the cast throws for anything other than
        /// a ClientEntity or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 6586254)) {
                        this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so no element factory entries and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps "clientEntity" to 6586254; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientEntity")) {
                return 6586254;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Single class-typed field, so the fourth Fdef argument is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 6586254)) {
                        return (new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return all;
        }

        /// <summary>
        /// Returns the property's LocaleMsgAttribute (messageId 1744833903), its unnamed
        /// XmlElementAttribute or its ProtoMember; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 6586254){
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833903 };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211099191);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpgradeClientReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with two lists and two unsigned times, written as root element
    /// TMMsg_ReferenceCopyInput. The four ids land on three remainders: 5420050 and 14216080 both
    /// end in 0, 3547112 ends in 2 and 13629847 ends in 7. That is why case 0 in each lookup method
    /// checks two ids in turn.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(211532394)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput", Namespace="", IsNullable=false)]
    public class ReferenceCopyInput : ProcessingInfoBase 
    {
        /// <summary>
        /// List of entities, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        private bool associationsFieldSpecified;

        /// <summary>
        /// List of FilteredBrowseCriteria entries, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> patternField;

        private bool patternFieldSpecified;

        /// <summary>
        /// Value-type field, so before any assignment it reads as 0, which matches the DefaultValue
        /// of 0 declared on fromTime.
        /// </summary>
        private uint fromTimeField;

        private bool fromTimeFieldSpecified;

        /// <summary>
        /// Same as fromTimeField: 0 until set, with its own specified flag.
        /// </summary>
        private uint toTimeField;

        private bool toTimeFieldSpecified;

        /// <summary>
        /// Written as repeated "associations" elements; setting the property, even to null, raises
        /// associationsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050)]
        [LocaleMsg(messageId = 1744833904)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated "pattern" elements; assignment raises patternFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.FilteredBrowseCriteria")]
        [ProtoMember(14216080)]
        [LocaleMsg(messageId = 1744833905)]
        public System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }

        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, carrying XDate and a default of
        /// 0. Because uint cannot be null, the specified flag is the only way to tell an explicit 0
        /// from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        [XDate()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744833906)]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as fromTime, with its own proto id 3547112 and messageId 1744833907.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        [XDate()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1744833907)]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return (new Cdef("ReferenceCopyInput", "EvveTix", 211532394));
        }

        /// <summary>
        /// Case 0 tries associations first and then pattern. For example, fieldId 14216080 gives
        /// remainder 0, fails the 5420050 test and then matches in the else branch. An id that ends
        /// in 0 but matches neither leaves through break to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 14216080)) {
                            if ((this.pattern == null)) {
                                fieldValue = new System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>();
                                return false;
                            }
                            fieldValue = this.pattern;
                            return this.patternFieldSpecified;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 3547112)) {
                        // No null check is needed for the uint fields: the stored number is boxed
                        // into fieldValue (0 if never set) and the flag reports whether it was
                        // supplied.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property, so the matching specified flag is set as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 14216080)) {
                            this.pattern = ((System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 3547112)) {
                        // Unboxing needs a boxed uint exactly; a boxed int such as 5 throws
                        // InvalidCastException even though the number would fit.
                        this.toTime = ((uint)(fieldValue));
                        return ;
                    }
                    break;
                case (7):
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both list fields get an element factory, chosen the same way as in getFieldValue; the
        /// time fields have no element type and fall to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 5420050)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    else {
                        if ((fieldId == 14216080)) {
                            return new databrowseMsg.FilteredBrowseCriteria();
                        }
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The names are tested one after another and the first match wins; anything not among the
        /// four goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associations")) {
                return 5420050;
            }
            else {
                if ((fieldName == "pattern")) {
                    return 14216080;
                }
                else {
                    if ((fieldName == "fromTime")) {
                        return 13629847;
                    }
                    else {
                        if ((fieldName == "toTime")) {
                            return 3547112;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// List fields report PrimitiveType.class_ with true as the fourth argument, and the time
        /// fields report PrimitiveType.uint_ with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 5420050)) {
                        return (new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
                    }
                    else {
                        if ((fieldId == 14216080)) {
                            return (new Fdef("pattern", PrimitiveType.class_, 14216080, true, false));
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 3547112)) {
                        return (new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false));
                    }
                    break;
                case (7):
                    if ((fieldId == 13629847)) {
                        return (new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the time fields before the lists, an order that differs from the order in which
        /// the properties are declared; callers that walk this list see fromTime, toTime,
        /// associations, pattern after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false));
            all.Add(new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false));
            all.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            all.Add(new Fdef("pattern", PrimitiveType.class_, 14216080, true, false));
            return all;
        }

        /// <summary>
        /// For each of the four ids, returns the attributes declared on the matching property; a
        /// known id asked for a kind it does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 5420050){
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833904 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);
                        }
                        return null;
                    }
                    else {
                        if (fieldId == 14216080){
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("pattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1744833905 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14216080);
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3547112){
                        switch(attributeName)
                        {
                            // Time fields expose XDate, XmlAttribute, DefaultValue 0, LocaleMsg
                            // and ProtoMember, matching the declarations on toTime above; case 7
                            // does the same for fromTime with messageId 1744833906.
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = 0};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833907 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847){
                        switch(attributeName)
                        {
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue = 0};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744833906 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for ReferenceCopyInput, including class id 211532394 and its XML
        /// root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(211532394);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
